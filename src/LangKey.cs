/// <summary>
/// Maps each piece of on-screen text to a string key whose value is the same as the field's name.
/// LangValue fills one English and one Chinese dictionary with these keys when its static
/// constructor runs. LangUtil.GetValue then looks a key up in whichever map PrefsUtil.GetLanguage
/// selects. The fields are plain static strings, so a lookup matches only the value a field holds
/// when the maps are filled and when GetValue is called.
/// </summary>
public class LangKey {
    /// <summary>
    /// Every field here has exactly one entry in each LangValue map; a new key needs an entry in
    /// both, or GetValue returns null for players of the language that lacks it.
    /// </summary>
    public static string Settings = "Settings";
    public static string Share = "Share";
    public static string CheckIn = "CheckIn";
    public static string Reconnect = "Reconnect";
    public static string Mail = "Mail";
    public static string Shop = "Shop";
    public static string Rules = "Rules";
    public static string Honor = "Honor";
    public static string Invitation = "Invitation";
    public static string TotalRanking = "TotalRanking";
    public static string WeekRanking = "WeekRanking";
    /// <summary>
    /// FastModel and Single both map to SINGLE in English, TimeModel and Time both map to TIME, and
    /// ArrowModel and Arrows both map to ARROW; only the Chinese values tell each mode title from
    /// its short label.
    /// </summary>
    public static string FastModel = "FastModel";
    public static string TimeModel = "TimeModel";
    public static string ArrowModel = "ArrowModel";
    public static string UpdateTip = "UpdateTip";
    public static string NoThanks = "NoThanks";
    public static string YesGo = "YesGo";
    public static string TryToConnect = "TryToConnect";
    public static string ConnectException = "ConnectException";
    public static string OfflineMode = "OfflineMode";
    public static string NickName = "NickName";
    /// <summary>
    /// Level and ChallMode share the English text LEVEL, so the two read alike on English screens.
    /// </summary>
    public static string Level = "Level";
    public static string Score = "Score";
    public static string Gold = "Gold";
    public static string MyTopScore = "MyTopScore";
    public static string WeekTopScore = "WeekTopScore";
    public static string Single = "Single";
    public static string Time = "Time";
    public static string Arrows = "Arrows";
    public static string PleaseWriteName = "PleaseWriteName";
    public static string Sure = "Sure";
    public static string Edit = "Edit";
    public static string Copy = "Copy";
    public static string EveryOneClickUrlGetOne = "EveryOneClickUrlGetOne";
    public static string EveryDayGet10Gold = "EveryDayGet10Gold";
    public static string CopySuccess = "CopySuccess";
    public static string ShootBirdIsSoFunny = "ShootBirdIsSoFunny";
    public static string SignSuccess = "SignSuccess";
    /// <summary>
    /// Its value holds a {0} for the gold amount in both languages; shown without string.Format,
    /// the braces appear literally.
    /// </summary>
    public static string SignSuccessGetGold = "SignSuccessGetGold";
    public static string IsSendingData = "IsSendingData";
    public static string IsSendDataFailed = "IsSendDataFailed";
    public static string IsGetDataFailed = "IsGetDataFailed";
    public static string TodayHasSignComeTomorrow = "TodayHasSignComeTomorrow";
    public static string Language = "Language";
    public static string Control = "Control";
    public static string Aim = "Aim";
    public static string Fixed = "Fixed";
    public static string Free = "Free";
    public static string Switch = "Switch";
    public static string Static = "Static";
    public static string Bigger = "Bigger";
    public static string Biggest = "Biggest";
    public static string InviteHim = "InviteHim";
    public static string EveryInviteOne = "EveryInviteOne";
    public static string YourGameId = "YourGameId";
    public static string PleaseEnterId = "PleaseEnterId";
    public static string CannotInviteThisId = "CannotInviteThisId";
    /// <summary>
    /// Its {0} is supplied by the caller, while the 20 gold in the text is fixed wording in both
    /// languages, so changing that reward means editing both strings.
    /// </summary>
    public static string SuccessInvite = "SuccessInvite";
    public static string Roles = "Roles";
    public static string Bows = "Bows";
    public static string Recharge = "Recharge";
    public static string Buy = "Buy";
    public static string NeedBuy = "NeedBuy";
    public static string InUsing = "InUsing";
    public static string Power = "Power";
    public static string Agile = "Agile";
    public static string Accuracy = "Accuracy";
    public static string Loading = "Loading";
    public static string NotEnoughGold = "NotEnoughGold";
    public static string BuySuccess = "BuySuccess";
    public static string NoData = "NoData";
    public static string NoHonor = "NoHonor";
    public static string PlaySceneLoading = "PlaySceneLoading";
    public static string PlayRolesLoading = "PlayRolesLoading";
    public static string PlayDataLoading = "PlayDataLoading";
    public static string PlaySceneLoadFinish = "PlaySceneLoadFinish";
    public static string PlayRolesLoadFinish = "PlayRolesLoadFinish";
    public static string PlayDataLoadFinish = "PlayDataLoadFinish";
    /// <summary>
    /// The 3-minute and 30-arrow limits in these tips are literal words in both maps, not values
    /// read from anywhere.
    /// </summary>
    public static string PlayTimeModelTip = "PlayTimeModelTip";
    public static string PlayArrowModelTip = "PlayArrowModelTip";
    public static string PlayFastModelTip = "PlayFastModelTip";
    public static string PlayResultNotGood = "PlayResultNotGood";
    public static string PlayYouPlayInWorkOffModel = "PlayYouPlayInWorkOffModel";
    public static string PlayInTeamOrder = "PlayInTeamOrder";
    /// <summary>
    /// PlayInTeamOrder, PlayShootPhoenxNum and PlayDefineManyPlayer each take one {0} argument.
    /// </summary>
    public static string PlayShootPhoenxNum = "PlayShootPhoenxNum";
    public static string PlayDefineManyPlayer = "PlayDefineManyPlayer";
    public static string PlayMissComplete = "PlayMissComplete";
    public static string PlayThisResult = "PlayThisResult";
    public static string PlayRetry = "PlayRetry";
    /// <summary>
    /// Along with ChallSuccessMsg, this is the only key whose values take two arguments, {0} and
    /// {1}.
    /// </summary>
    public static string ShopAreYouSureBuyGold = "ShopAreYouSureBuyGold";
    public static string ShopProducingOrder = "ShopProducingOrder";
    public static string ShopCreateOrderFail = "ShopCreateOrderFail";
    public static string ShopPaySuccessSyncData = "ShopPaySuccessSyncData";
    public static string ShopCancelOrder = "ShopCancelOrder";
    public static string ShopNetPoorCancelOrder = "ShopNetPoorCancelOrder";
    public static string ShopSyncDataFail = "ShopSyncDataFail";
    public static string ShopCancelOrderFail = "ShopCancelOrderFail";
    public static string ShopDoneSuccess = "ShopDoneSuccess";
    public static string ShopAndroidUserTellAdmin = "ShopAndroidUserTellAdmin";
    public static string Cancel = "Cancel";
    public static string PlayAdIsGone = "PlayAdIsGone";
    public static string PlayAdGetGold = "PlayAdGetGold";
    public static string PlayWatchAd = "PlayWatchAd";
    public static string PlayWatchAdGetRandomGold = "PlayWatchAdGetRandomGold";

    /// <summary>
    /// In the Chinese map these five share one identical value, so choosing among them changes the
    /// displayed text only in English.
    /// </summary>
    public static string LoadingText1 = "LoadingText1";
    public static string LoadingText2 = "LoadingText2";
    public static string LoadingText3 = "LoadingText3";
    public static string LoadingText4 = "LoadingText4";
    public static string LoadingText5 = "LoadingText5";

    public static string ChallMode = "ChallMode";
    public static string ChallRanking = "ChallRanking";
    public static string Ranking = "Ranking";
    public static string ChallGo = "ChallGo";
    /// <summary>
    /// Takes the level number as {0}: passing 3 gives LEVEL 3 in English.
    /// </summary>
    public static string ChallLevelNum = "ChallLevelNum";
    public static string ChallDataGetting = "ChallDataGetting";
    public static string ChallFinishWaitUpdate = "ChallFinishWaitUpdate";
    public static string ChallSuccess = "ChallSuccess";
    public static string ChallFail = "ChallFail";
    public static string ChallSuccessMsg = "ChallSuccessMsg";
    public static string ChallFailMsg = "ChallFailMsg";
    public static string ChallStop = "ChallStop";
    /// <summary>
    /// Its {0} fills the object of USE GOLD TO BUY in English.
    /// </summary>
    public static string ChallStopMsg = "ChallStopMsg";
    public static string ChallPause = "ChallPause";
    public static string Resume = "Resume";
    public static string Pause = "Pause";
    public static string Replay = "Replay";
    public static string Exit = "Exit";
    public static string LookForAds = "LookForAds";

    /// <summary>
    /// Its values take {0}, the level count, like ChallSuccessMsg but without a ranking.
    /// </summary>
    public static string ChallSuccessWorkOffMsg = "ChallSuccessWorkOffMsg";

    /// <summary>
    /// Five rule lines, each with its own text in both languages; every Chinese value and English
    /// values 1 to 3 contain a \n that splits them into two lines, while English 4 and 5 do not.
    /// </summary>
    public static string NewRule1 = "NewRule1";
    public static string NewRule2 = "NewRule2";
    public static string NewRule3 = "NewRule3";
    public static string NewRule4 = "NewRule4";
    public static string NewRule5 = "NewRule5";
    public static string QQGroup = "QQGroup";

    /// <summary>
    /// Takes {0} in English only; string.Format ignores an argument that no placeholder uses, so
    /// one formatting call fits both languages.
    /// </summary>
    public static string PinglunText = "PinglunText";
    public static string PinglunGo = "PinglunGo";
    public static string PinglunNo = "PinglunNo";

    public static string CountrySelect = "CountrySelect";
    public static string CountryChangeSuccess = "CountryChangeSuccess";

}
