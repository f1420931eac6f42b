// Stands in for the Unity engine: only what src/ uses.
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.UI { public class Text { public string text { get; set; } } }
