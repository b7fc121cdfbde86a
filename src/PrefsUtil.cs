/*
 * Stores player settings and progress flags in Unity's PlayerPrefs under string keys. Most getters
 * return a default when the key is absent; otherwise they compare the stored string with one or
 * two enum names and treat anything else as the remaining option. Change methods either flip the
 * stored choice or write the value they are given. LangUtil.GetValue calls GetLanguage on every
 * lookup, so changing the language preference changes all later text.
 */
using System;
using UnityEngine;

public class PrefsUtil : MonoBehaviour
{
    public static BoardScoreModel GetBoardScoreModel()
    {
        // An absent key means Big; any stored string other than "Big" reads as Small.
        if (!PlayerPrefs.HasKey("boardscore_model"))
        {
            return BoardScoreModel.Big;
        }
        else
        {
            if (BoardScoreModel.Big.ToString().Equals(PlayerPrefs.GetString("boardscore_model")))
            {
                return BoardScoreModel.Big;
            }
            else
            {
                return BoardScoreModel.Small;
            }
        }
    }

    /// <summary>
    /// Toggles by reading the current value first, so an unrecognized stored string, which reads as
    /// Small, becomes Big.
    /// </summary>
    public static void ChangeBoardScoreModel()
    {
        if (BoardScoreModel.Big.Equals(PrefsUtil.GetBoardScoreModel()))
        {
            PlayerPrefs.SetString("boardscore_model", BoardScoreModel.Small.ToString());
        }
        else
        {
            PlayerPrefs.SetString("boardscore_model", BoardScoreModel.Big.ToString());
        }
    }

    public static ControlModel GetControlModel()
    {
        // Stay is the default, and any stored name other than "Stay" reads as Free.
        if (!PlayerPrefs.HasKey("control_model"))
        {
            return ControlModel.Stay;
        }
        else
        {
            if (ControlModel.Stay.ToString().Equals(PlayerPrefs.GetString("control_model")))
            {
                return ControlModel.Stay;
            }
            else
            {
                return ControlModel.Free;
            }
        }
    }

    public static void ChangeControlModel()
    {
        if (ControlModel.Stay.Equals(PrefsUtil.GetControlModel()))
        {
            PlayerPrefs.SetString("control_model", ControlModel.Free.ToString());
        }
        else
        {
            PlayerPrefs.SetString("control_model", ControlModel.Stay.ToString());
        }
    }

    /// <summary>
    /// Writes the given member's name as is, so GetControlModel reports it as Free unless it is
    /// Stay.
    /// </summary>
    public static void ChangeControlModelHome(ControlModel control)
    {
        PlayerPrefs.SetString("control_model", control.ToString());
    }

    public static ControlSwitch GetControlSwitch()
    {
        // On is the default, and any stored string other than "On" reads as Off.
        if (!PlayerPrefs.HasKey("control_switch"))
        {
            return ControlSwitch.On;
        }
        else
        {
            if (ControlSwitch.On.ToString().Equals(PlayerPrefs.GetString("control_switch")))
            {
                return ControlSwitch.On;
            }
            else
            {
                return ControlSwitch.Off;
            }
        }
    }

    public static void ChangeControlSwitch(ControlSwitch controlSwitch)
    {
        PlayerPrefs.SetString("control_switch", controlSwitch.ToString());
    }

    public static Language GetLanguage()
    {
        if (!PlayerPrefs.HasKey("language"))
        {
            // With no saved choice this follows the device: Unity's system language names Chinese,
            // ChineseSimplified and ChineseTraditional all contain "Chinese" and select Chinese,
            // and every other language selects English.
            string systemLang = Application.systemLanguage.ToString();

            if (systemLang.Contains("Chinese"))
            {
                return Language.Chinese;
            }
            else
            {
                return Language.English;
            }

        }
        else
        {
            // A saved value is compared only with "English", so any other string, including a
            // misspelled one, yields Chinese.
            if (Language.English.ToString().Equals(PlayerPrefs.GetString("language")))
            {
                return Language.English;
            }
            else
            {
                return Language.Chinese;
            }
        }
    }

    public static void ChangeLanguage(String lang)
    {
        // Stored unchecked; only the exact string "English" keeps English once a value is saved.
        PlayerPrefs.SetString("language", lang);
    }

    public static View GetView()
    {
        if (!PlayerPrefs.HasKey("view"))
        {
            // Bigger is the default; the stored string is matched by name against Bigger and then
            // Biggest, and anything else gives NoView.
            return View.Bigger;
        }
        else
        {
            if (View.Bigger.ToString().Equals(PlayerPrefs.GetString("view")))
            {
                return View.Bigger;
            }
            else if (View.Biggest.ToString().Equals(PlayerPrefs.GetString("view")))
            {
                return View.Biggest;
            }
            else
            {
                return View.NoView;
            }
        }
    }

    public static void ChangeView(String view)
    {
        PlayerPrefs.SetString("view", view);
    }

    // 挑战记录成功的关卡
    public static int GetWorkOffLevel()
    {
        // Returns 0 when no level was ever saved; PlayerPrefs.GetInt also returns 0 for a missing
        // key, so this check only makes that default explicit.
        if (PlayerPrefs.HasKey("challenge_work_off_level"))
        {
            return PlayerPrefs.GetInt("challenge_work_off_level");
        }
        else
        {
            return 0;
        }
    }

    public static void SetWorkOffLevel(int level)
    {
        PlayerPrefs.SetInt("challenge_work_off_level", level);
    }

    // 玩家的第一次游戏浏览
    public static Boolean GetFirstLookRule()
    {
        // Only the key's existence matters; the 1 stored by SetFirstLookRule is never read back.
        if (PlayerPrefs.HasKey( "new_player_rule_look"))
        {
            return true;
        }
        return false;
    }

    public static void SetFirstLookRule()
    {
        PlayerPrefs.SetInt("new_player_rule_look", 1);
    }

    // 苹果评论
    public static Boolean GetHasPinglun()
    {
        // The key has Constants.Version appended, so a flag saved under one version string is not
        // found once that string changes, and this returns false again.
        if (PlayerPrefs.HasKey("appstore_has_pinglun" + Constants.Version) && PlayerPrefs.GetInt("appstore_has_pinglun" + Constants.Version) == 1)
        {
            return true;
        }
        return false;
    }

    public static void SetHasPinglun()
    {
        PlayerPrefs.SetInt("appstore_has_pinglun" + Constants.Version, 1);
    }

}
