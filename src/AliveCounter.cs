/*
 * Holds one scene-wide instance that stores the alive count and the player's kill count, and
 * rewrites a UI Text label whenever either changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class AliveCounter : MonoBehaviour
{
    public Text countText;
    public string text = "存活";

    private static AliveCounter instance;
    
    private int aliveNumber;
    private int playerKills;
    
    public static AliveCounter Instance {
        get {
            // Throws until an Awake has run, so callers must not read Instance earlier.
            if (instance == null) {
                throw new System.Exception("AliveCounter is not initialized");
            }
            return instance;
        }
    }
	void Awake ()
	{
        // A later second copy stays unregistered; Instance keeps returning the first.
        if (instance == null) {
            instance = this;
        }	        
	}

    public void ChangeAliveCount(int curCount)
    {
        aliveNumber = curCount;
        ChangeInfoText();
    }

    public void ChangePlayerKillsCount(int curCount)
    {
        playerKills = curCount;
        ChangeInfoText();
    }
    

    private void ChangeInfoText()
    {
        // Each update redraws both counts, and a count never set yet shows zero.
        countText.text = text + aliveNumber.ToString() + "   你击杀了" + playerKills.ToString();
    }
}
