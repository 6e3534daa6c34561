// The start: plays the host's part (the engine's UWP build, the player, the UI's buttons) and no more.
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// The default branch prints this, and so do uwp with fewer than four arguments and commandes with
// no button, because their when guards fail.
const string usage = "usage: uwp NAME VERSION OUTDIR [source] | typer [SECONDS] | commandes BUTTON...";

switch (args.Length > 0 ? args[0] : "")
{
    case "uwp" when args.Length >= 4:
        string name = args[1], dir = args[3];
        // Only a fifth argument spelled exactly source selects the source-build templates.
        bool source = args.Length > 4 && args[4] == "source";
        string solution = source ? UAPCSharpTemplates.GetSourceBuildSolutionTemplate() : UAPCSharpTemplates.GetSolutionTemplate();
        Directory.CreateDirectory(Path.Combine(dir, name));
        // Slots 1 to 3 are insertion points before EndProject, Global and EndGlobalSection, and
        // all are left empty here; the solution file lies in OUTDIR and points to NAME\NAME.csproj
        // in the folder created above.
        File.WriteAllText(Path.Combine(dir, name + ".sln"), string.Format(solution, name, "", "", ""));
        // Slot 0 is the certificate file (Jeu_TemporaryKey.pfx for NAME Jeu), slots 8 and 9 are
        // the root namespace and assembly name, and the other slots stay empty; VERSION becomes
        // the target platform version.
        File.WriteAllText(Path.Combine(dir, name, name + ".csproj"), string.Format(UAPCSharpTemplates.GetVSProjTemplate(args[2]),
            name + "_TemporaryKey.pfx", "", "", "", "", "", "", "", name, name));
        File.WriteAllText(Path.Combine(dir, name, name + ".csproj.user"), UAPCSharpTemplates.GetVSProjUserPropsTemplate(source));
        break;

    case "typer":
        var briefing = new GameObject();
        var text = briefing.AddComponent<Text>();
        briefing.AddComponent<Typer>().LancementScriptType();
        // With SECONDS, this runs that many seconds of 0.05 s frames, so 1 gives 20 frames;
        // without it, frames run until no coroutine is still waiting.
        if (args.Length > 1)
            for (int frames = (int)Math.Round(double.Parse(args[1]) / 0.05); frames > 0; frames--) MonoBehaviour.Frame(0.05f);
        else
            while (MonoBehaviour.Frame(0.05f)) { }
        Console.WriteLine(text.text);
        break;

    case "commandes" when args.Length >= 2:
        // It is created first so that its Awake sets StateMachine.instance, which Show reads.
        new GameObject().AddComponent<StateMachine>();
        var screen = new GameObject().AddComponent<commandes>();
        screen.cmd1 = new GameObject();
        screen.cmd2 = new GameObject();
        screen.backHome = new GameObject();
        MonoBehaviour.Frame(0.05f);
        Show("start");
        foreach (var button in args[1..])
        {
            // Only public parameterless methods declared on commandes itself match, so an
            // inherited name such as ToString prints no button; names are case-sensitive.
            var method = typeof(commandes).GetMethod(button, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
            if (method == null) { Console.WriteLine("no button " + button); continue; }
            method.Invoke(screen, null);
            Show(button);
        }
        void Show(string what) =>
            Console.WriteLine($"{what}: cmd1 {screen.cmd1.activeSelf}, cmd2 {screen.cmd2.activeSelf}, state {StateMachine.instance.state}");
        break;

    default:
        Console.WriteLine(usage);
        break;
}
