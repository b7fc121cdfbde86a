/*
 * Checks the game's utilities against the engine's in-memory PlayerPrefs, audio and resource
 * members. It covers saved settings with their defaults and their readings of unrecognized stored
 * strings, text lookup by language, sound start and stop under the global pause, and prefab
 * spawning. Every test starts from cleared prefs and an unpaused listener, and tests run one at a
 * time because that state is static.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// PlayerPrefs and AudioListener.pause are shared static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this constructor resets the shared state
    /// before every test; without it, a value such as level 7 or a toggled mode would leak into the
    /// next test's default checks.
    /// </summary>
    public JobTests()
    {
        PlayerPrefs.DeleteAll();
        AudioListener.pause = false;
    }

    [Fact]
    public void TextComesInTheChosenLanguage()
    {
        PrefsUtil.ChangeLanguage("English");
        Assert.Equal("SETTINGS", LangUtil.GetValue(LangKey.Settings));
        Assert.Equal("SUCCESSFULLY,GOT 10 GOLD", string.Format(LangUtil.GetValue(LangKey.SignSuccessGetGold), 10));
        // An unknown key gives null, not the key or an empty string; Program relies on this with
        // its "has no text" fallback.
        Assert.Null(LangUtil.GetValue("NoSuchKey"));

        PrefsUtil.ChangeLanguage("Chinese");
        Assert.Equal("设置", LangUtil.GetValue(LangKey.Settings));
        Assert.Null(LangUtil.GetValue("NoSuchKey"));
    }

    [Fact]
    public void EveryLangKeyHasTextInBothLanguages()
    {
        // Reflection picks up every public static field, so a constant added to LangKey is checked
        // without editing this test; the string cast assumes each field holds a string.
        foreach (FieldInfo field in typeof(LangKey).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            string key = (string)field.GetValue(null);
            Assert.True(LangValue.EnglishMap.ContainsKey(key), "English lacks " + key);
            Assert.True(LangValue.ChineseMap.ContainsKey(key), "Chinese lacks " + key);
        }
    }

    [Fact]
    public void LanguageFollowsTheDeviceUntilSaved()
    {
        // The culture is saved and restored in finally because systemLanguage reads
        // CurrentUICulture, and a changed culture would otherwise remain for later code on this
        // thread.
        CultureInfo culture = CultureInfo.CurrentUICulture;
        try
        {
            CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");
            // With nothing saved, the language follows the device: "zh" gives Chinese and "en"
            // gives English.
            Assert.Equal(Language.Chinese, PrefsUtil.GetLanguage());
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Assert.Equal(Language.English, PrefsUtil.GetLanguage());

            PrefsUtil.ChangeLanguage("English");
            Assert.Equal(Language.English, PrefsUtil.GetLanguage());
            // A saved name that is not a known language reads as Chinese even on an en-US device,
            // so any saved value overrides the device.
            PrefsUtil.ChangeLanguage("French");
            Assert.Equal(Language.Chinese, PrefsUtil.GetLanguage());
        }
        finally
        {
            CultureInfo.CurrentUICulture = culture;
        }
    }

    [Fact]
    public void BoardScoreModelToggles()
    {
        Assert.Equal(BoardScoreModel.Big, PrefsUtil.GetBoardScoreModel());
        PrefsUtil.ChangeBoardScoreModel();
        Assert.Equal(BoardScoreModel.Small, PrefsUtil.GetBoardScoreModel());
        PrefsUtil.ChangeBoardScoreModel();
        Assert.Equal(BoardScoreModel.Big, PrefsUtil.GetBoardScoreModel());
        // Writes the stored string directly under the key the test expects PrefsUtil to use; an
        // unrecognized value reads as Small rather than the Big default.
        PlayerPrefs.SetString("boardscore_model", "Huge");
        Assert.Equal(BoardScoreModel.Small, PrefsUtil.GetBoardScoreModel());
    }

    [Fact]
    public void ControlModelTogglesOrTakesTheGivenMode()
    {
        Assert.Equal(ControlModel.Stay, PrefsUtil.GetControlModel());
        PrefsUtil.ChangeControlModel();
        Assert.Equal(ControlModel.Free, PrefsUtil.GetControlModel());
        PrefsUtil.ChangeControlModel();
        Assert.Equal(ControlModel.Stay, PrefsUtil.GetControlModel());
        // The Home variant sets the given mode instead of toggling.
        PrefsUtil.ChangeControlModelHome(ControlModel.Free);
        Assert.Equal(ControlModel.Free, PrefsUtil.GetControlModel());
        PlayerPrefs.SetString("control_model", "Other");
        Assert.Equal(ControlModel.Free, PrefsUtil.GetControlModel());
    }

    [Fact]
    public void ControlSwitchIsSaved()
    {
        Assert.Equal(ControlSwitch.On, PrefsUtil.GetControlSwitch());
        PrefsUtil.ChangeControlSwitch(ControlSwitch.Off);
        Assert.Equal(ControlSwitch.Off, PrefsUtil.GetControlSwitch());
        PrefsUtil.ChangeControlSwitch(ControlSwitch.On);
        Assert.Equal(ControlSwitch.On, PrefsUtil.GetControlSwitch());
        PlayerPrefs.SetString("control_switch", "Other");
        // An unrecognized stored value reads as Off even though the default is On.
        Assert.Equal(ControlSwitch.Off, PrefsUtil.GetControlSwitch());
    }

    [Fact]
    public void ViewIsSaved()
    {
        Assert.Equal(View.Bigger, PrefsUtil.GetView());
        PrefsUtil.ChangeView("Biggest");
        Assert.Equal(View.Biggest, PrefsUtil.GetView());
        PrefsUtil.ChangeView("Bigger");
        Assert.Equal(View.Bigger, PrefsUtil.GetView());
        PrefsUtil.ChangeView("Other");
        // An unrecognized name reads back as NoView rather than the Bigger default.
        Assert.Equal(View.NoView, PrefsUtil.GetView());
    }

    [Fact]
    public void ProgressFlagsAreSaved()
    {
        // An unset level reads 0, the value PlayerPrefs.GetInt returns for a missing key.
        Assert.Equal(0, PrefsUtil.GetWorkOffLevel());
        PrefsUtil.SetWorkOffLevel(7);
        Assert.Equal(7, PrefsUtil.GetWorkOffLevel());

        Assert.False(PrefsUtil.GetFirstLookRule());
        PrefsUtil.SetFirstLookRule();
        Assert.True(PrefsUtil.GetFirstLookRule());
    }

    [Fact]
    public void ReviewFlagCountsForTheCurrentVersionOnly()
    {
        Assert.False(PrefsUtil.GetHasPinglun());
        // A flag stored under another version's key ("0.9") does not count; only SetHasPinglun for
        // the current Constants.Version does.
        PlayerPrefs.SetInt("appstore_has_pinglun" + "0.9", 1);
        Assert.False(PrefsUtil.GetHasPinglun());
        PrefsUtil.SetHasPinglun();
        Assert.True(PrefsUtil.GetHasPinglun());
    }

    [Fact]
    public void SoundStartsAndStops()
    {
        AudioSource bgm = new AudioSource();
        SoundUtil.PlayBGM(bgm);
        Assert.True(bgm.isPlaying);
        SoundUtil.Stop(bgm);
        Assert.False(bgm.isPlaying);
        AudioSource effect = new AudioSource();
        SoundUtil.Play(effect);
        Assert.True(effect.isPlaying);

        // These pass only if null sources are accepted without throwing.
        SoundUtil.PlayBGM(null);
        SoundUtil.Play(null);
        SoundUtil.Stop(null);
    }

    [Fact]
    public void PausedSoundDoesNotStartButStillStops()
    {
        AudioSource playing = new AudioSource();
        playing.Play();
        AudioSource idle = new AudioSource();
        // The pause is set after playing.Play(), so one source is already running when the global
        // pause begins.
        AudioListener.pause = true;

        SoundUtil.PlayBGM(idle);
        SoundUtil.Play(idle);
        SoundUtil.Stop(playing);

        Assert.False(idle.isPlaying);
        Assert.False(playing.isPlaying);
    }

    [Fact]
    public void PrefabIsSpawnedByName()
    {
        string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
        Directory.CreateDirectory(folder);
        // Resources.Load only checks that the file exists, so an empty file in the output folder's
        // Resources is enough; the spawned copy's name gets "(Clone)" added.
        File.WriteAllText(Path.Combine(folder, "TestBird.prefab"), "");

        Assert.Equal("TestBird(Clone)", PrefabUtil.ProducePrefab("TestBird").name);
        // A missing file makes Load return null, and Instantiate throws ArgumentException when
        // given a null original.
        Assert.Throws<ArgumentException>(() => PrefabUtil.ProducePrefab("NoSuchPrefab"));
    }
}
