// Plays the engine's part: calls the game's utilities once each, as the game's scripts do, and
// prints what comes back.
// Usage: dotnet run --project example -- [Language] [LangKey name ...]
using System;
using UnityEngine;

class Program
{
    static void Main(string[] args)
    {
        // With no arguments nothing is saved, so GetLanguage reports the device language.
        if (args.Length > 0)
        {
            PrefsUtil.ChangeLanguage(args[0]);
        }
        Console.WriteLine("language: " + PrefsUtil.GetLanguage());
        // Starts at 1 because args[0] is the language; a name GetValue does not know returns null
        // and prints as "has no text".
        for (int i = 1; i < args.Length; i++)
        {
            Console.WriteLine(args[i] + ": " + (LangUtil.GetValue(args[i]) ?? "has no text"));
        }
        // The text takes the gold amount as format argument 0; in English, 10 gives
        // "SUCCESSFULLY,GOT 10 GOLD".
        Console.WriteLine("SignSuccessGetGold: " + string.Format(LangUtil.GetValue(LangKey.SignSuccessGetGold), 10));

        // Prefs start empty, so each toggle moves away from the default: Big becomes Small, and
        // Stay becomes Free.
        PrefsUtil.ChangeBoardScoreModel();
        Console.WriteLine("score board: " + PrefsUtil.GetBoardScoreModel());
        PrefsUtil.ChangeControlModel();
        Console.WriteLine("control mode: " + PrefsUtil.GetControlModel());
        PrefsUtil.ChangeControlSwitch(ControlSwitch.Off);
        Console.WriteLine("control switch: " + PrefsUtil.GetControlSwitch());
        // ChangeView takes the view's name, hence ToString.
        PrefsUtil.ChangeView(View.Biggest.ToString());
        Console.WriteLine("aim view: " + PrefsUtil.GetView());
        PrefsUtil.SetWorkOffLevel(3);
        Console.WriteLine("challenge level: " + PrefsUtil.GetWorkOffLevel());
        PrefsUtil.SetFirstLookRule();
        Console.WriteLine("rules seen: " + PrefsUtil.GetFirstLookRule());
        // Write keeps the before and after values on one line; on a fresh run this prints False,
        // then True.
        Console.Write("review answered for " + Constants.Version + ": " + PrefsUtil.GetHasPinglun());
        PrefsUtil.SetHasPinglun();
        Console.WriteLine(", after SetHasPinglun: " + PrefsUtil.GetHasPinglun());

        AudioSource bgm = new AudioSource();
        // The listener is not paused at start, so this prints True, then False after Stop.
        SoundUtil.PlayBGM(bgm);
        Console.Write("bgm playing: " + bgm.isPlaying);
        SoundUtil.Stop(bgm);
        Console.WriteLine(", after Stop: " + bgm.isPlaying);

        // Prints "Bird(Clone)" only if Resources/Bird.prefab sits beside the program; otherwise
        // Instantiate throws ArgumentException.
        Console.WriteLine("spawned: " + PrefabUtil.ProducePrefab("Bird").name);
    }
}
