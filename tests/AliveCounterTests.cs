/*
 * Tests that AliveCounter shows both counts in its text, and that the first Awake sets the static
 * Instance while later calls leave it unchanged.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine.UI;
using Xunit;

public class CounterTests
{
    [Fact]
    public void BothChangesShowAliveAndKills()
    {
        var counter = new AliveCounter { countText = new Text() };
        counter.ChangeAliveCount(12);
        counter.ChangePlayerKillsCount(3);
        Assert.Equal("存活12   你击杀了3", counter.countText.text);
    }

    [Fact]
    public void FirstAwakeMakesTheSingleton()
    {
        // The shared static Instance must still be unset here, so no earlier test may call Awake.
        Assert.Equal("AliveCounter is not initialized", Assert.Throws<System.Exception>(() => AliveCounter.Instance).Message);
        var first = new AliveCounter();
        Awake(first);
        Awake(new AliveCounter());
        Assert.Same(first, AliveCounter.Instance);
    }

    /// <summary>
    /// Awake is a non-public instance method, so it is reached through reflection.
    /// </summary>
    static void Awake(AliveCounter counter) =>
        typeof(AliveCounter).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.Invoke(counter, null);
}
