// Does Unity's part: creates the AliveCounter, wakes it, feeds it counts.
#:project ../src
var counter = new AliveCounter { countText = new UnityEngine.UI.Text() };
typeof(AliveCounter).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.Invoke(counter, null);
AliveCounter.Instance.ChangeAliveCount(int.Parse(args[0]));
AliveCounter.Instance.ChangePlayerKillsCount(int.Parse(args[1]));
System.Console.WriteLine(counter.countText.text);
