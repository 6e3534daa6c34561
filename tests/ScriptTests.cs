/*
 * Builds the briefing typer and the controls screen by hand, then steps MonoBehaviour.Frame, which
 * runs pending Start calls and resumes due coroutines, and checks text and page visibility after
 * each step.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The stand-in's player clock is static: these tests must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTests
{
    [Fact]
    public void BriefingTypesOneCharacterEachTypeDelay()
    {
        var briefing = new GameObject();
        var text = briefing.AddComponent<Text>();
        briefing.AddComponent<Typer>().LancementScriptType();
        Assert.Equal("", text.text);
        MonoBehaviour.Frame(0.05f);
        Assert.Equal("O", text.text);
        // Worked timing: no new character after 0.02 s more but one after a further 0.05 s means
        // each character waits more than 0.02 s and at most 0.07 s.
        MonoBehaviour.Frame(0.02f);
        Assert.Equal("O", text.text);
        MonoBehaviour.Frame(0.05f);
        Assert.Equal("Oc", text.text);
        while (MonoBehaviour.Frame(0.05f)) { }
        Assert.StartsWith("Octobre 25, 1942, 12:16\n", text.text);
        Assert.EndsWith("\nInterceptez le convoi. ", text.text);
        // Twelve lines means the finished briefing holds eleven newlines.
        Assert.Equal(12, text.text.Split('\n').Length);
    }

    /// <summary>
    /// The StateMachine comes first so that its Awake sets instance, and the new one starts at
    /// MENU, the enum's default value; the pages are assigned before the frame in which Start runs.
    /// </summary>
    static commandes Screen()
    {
        new GameObject().AddComponent<StateMachine>();
        var screen = new GameObject().AddComponent<commandes>();
        screen.cmd1 = new GameObject();
        screen.cmd2 = new GameObject();
        screen.backHome = new GameObject();
        MonoBehaviour.Frame(0.05f);
        return screen;
    }

    [Fact]
    public void ControlsScreenShowsOnePageAtATime()
    {
        var screen = Screen();
        Assert.True(screen.cmd1.activeSelf);
        Assert.False(screen.cmd2.activeSelf);
        screen.nextButton();
        Assert.False(screen.cmd1.activeSelf);
        Assert.True(screen.cmd2.activeSelf);
        screen.previousButton();
        Assert.True(screen.cmd1.activeSelf);
        Assert.False(screen.cmd2.activeSelf);
    }

    [Fact]
    public void ControlsScreenSwitchesTheGameState()
    {
        var screen = Screen();
        Assert.Equal(StateMachine.STATE.MENU, StateMachine.instance.state);
        // The screen's output is captured here, and the expected log shows each press printing the
        // state it found: MENU, then COMMANDES.
        var log = new StringWriter();
        var console = Console.Out;
        Console.SetOut(log);
        try
        {
            screen.commandesButton();
            Assert.Equal(StateMachine.STATE.COMMANDES, StateMachine.instance.state);
            screen.commandesButton();
        }
        finally { Console.SetOut(console); }
        // Carriage returns are removed so that Windows line endings compare equal.
        Assert.Equal("MENU\nCOMMANDES\n", log.ToString().Replace("\r", ""));
        screen.homeButton();
        Assert.Equal(StateMachine.STATE.MENU, StateMachine.instance.state);
    }
}
