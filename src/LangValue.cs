/*
 * Builds the two lookup tables behind LangUtil.GetValue: a static constructor fills an English and
 * a Chinese dictionary, keyed by LangKey values, with the display text for each key. The runtime
 * runs that constructor once, before the first access to EnglishMap or ChineseMap, so both maps
 * are complete before any lookup reads them. Some values contain composite-format placeholders
 * such as {0} and {1}, and some contain \n line breaks. Callers therefore format those values with
 * string.Format and show them on labels that allow several lines.
 */
using System;
using System.Collections.Generic;

public class LangValue
{
    /// <summary>
    /// Assigned once by the static constructor; GetValue reads it whenever PrefsUtil.GetLanguage
    /// returns English.
    /// </summary>
    public static Dictionary<String, String> EnglishMap;
    /// <summary>
    /// Read for every language other than English; with PrefsUtil.GetLanguage that means Chinese.
    /// </summary>
    public static Dictionary<String, String> ChineseMap;

    /// <summary>
    /// If any Add here throws, the static constructor fails and every later access to LangValue
    /// throws a TypeInitializationException, so one bad entry blocks all text lookups.
    /// </summary>
    static LangValue()
    {
        // Filled as a local and assigned to EnglishMap only at the end, so the field stays null
        // until the whole table is built.
        Dictionary<string, string> en = new Dictionary<string, string>();

        // Dictionary.Add rejects a key already present, so each key may appear only once per map;
        // the keys' string values, not the LangKey field names, decide uniqueness.
        en.Add(LangKey.Settings, "SETTINGS");
        en.Add(LangKey.Share, "SHARE");
        en.Add(LangKey.CheckIn, "SIGN IN");
        en.Add(LangKey.Reconnect, "RECONNECT");
        en.Add(LangKey.Mail, "MAIL");
        en.Add(LangKey.Shop, "SHOP");
        en.Add(LangKey.Rules, "RULES");
        en.Add(LangKey.Honor, "HONOR LIST");
        en.Add(LangKey.Invitation, "INVITE");
        en.Add(LangKey.TotalRanking, "TOTAL");
        en.Add(LangKey.WeekRanking, "WEEK");
        en.Add(LangKey.FastModel, "SINGLE");
        en.Add(LangKey.TimeModel, "TIME");
        en.Add(LangKey.ArrowModel, "ARROW");
        en.Add(LangKey.UpdateTip, "FOUND THE NEW VERSION OF THE GAME,GO TO UPDATE IT?");
        en.Add(LangKey.NoThanks, "NO");
        en.Add(LangKey.YesGo, "YES");
        en.Add(LangKey.TryToConnect, "TRYING TO CONNECT THE NETWORK...");
        en.Add(LangKey.ConnectException, "NETWORK CONNECTION FAILED, PLEASE CHECK THE NETWORK");
        en.Add(LangKey.OfflineMode, "OFFLINE");
        en.Add(LangKey.NickName, "NAME");
        en.Add(LangKey.Level, "LEVEL");
        en.Add(LangKey.Score, "SCORE");
        en.Add(LangKey.Gold, "GOLD");
        en.Add(LangKey.MyTopScore, "MY HIGHEST SCORE");
        en.Add(LangKey.WeekTopScore, "HIGHEST LAST WEEK");
        en.Add(LangKey.Single, "SINGLE");
        en.Add(LangKey.Time, "TIME");
        en.Add(LangKey.Arrows, "ARROW");
        en.Add(LangKey.PleaseWriteName, "ENTER NAME");
        en.Add(LangKey.Sure, "OK");
        en.Add(LangKey.Edit, "EDIT");
        en.Add(LangKey.Copy, "COPY");
        // Both English values here end in a trailing space and have no placeholder, so anything
        // shown right after them has to be appended outside this table.
        en.Add(LangKey.EveryOneClickUrlGetOne, "CLICKS A LINK YOU CAN GET A ");
        en.Add(LangKey.EveryDayGet10Gold, "ONE DAY CAN GET 10,HAVE GET ");
        en.Add(LangKey.CopySuccess, "COPY SUCCESSFULLY");
        en.Add(LangKey.ShootBirdIsSoFunny, "SHOOT BIRDS IS SO FUNNY,WOULD YOU PLAY WITH ME? ");
        en.Add(LangKey.SignSuccess, "SIGN IN SUCCESSFULLY");
        // {0} receives the gold count: with 10, the English text reads SUCCESSFULLY,GOT 10 GOLD.
        en.Add(LangKey.SignSuccessGetGold, "SUCCESSFULLY,GOT {0} GOLD");
        en.Add(LangKey.IsSendingData, "SENDING DATA");
        en.Add(LangKey.IsSendDataFailed, "SEND DATA FAILED");
        en.Add(LangKey.IsGetDataFailed, "LOAD DATA ERROR...");
        en.Add(LangKey.TodayHasSignComeTomorrow, "YOU HAVE SIGNED TODAY,PLEASE COME TOMORROW");
        en.Add(LangKey.Language, "LANG");
        en.Add(LangKey.Control, "CTRL");
        en.Add(LangKey.Aim, "AIM");
        en.Add(LangKey.Fixed, "FIXED");
        en.Add(LangKey.Free, "FREE");
        en.Add(LangKey.Switch, "SWITCH");
        en.Add(LangKey.Static, "STATIC");
        en.Add(LangKey.Bigger, "BIGGER");
        en.Add(LangKey.Biggest, "BIGGEST");
        en.Add(LangKey.InviteHim, "INVITE HIM");
        en.Add(LangKey.EveryInviteOne, "INVITE ONE COULD GET GOLD");
        en.Add(LangKey.YourGameId, "YOUR ID IS");
        en.Add(LangKey.PleaseEnterId, "ENTER FRIEND'S ID");
        en.Add(LangKey.CannotInviteThisId, "THIS ID IS INVALID");
        en.Add(LangKey.SuccessInvite, "INVITE {0}\nGET 20 GOLD");
        en.Add(LangKey.Roles, "ROLES");
        en.Add(LangKey.Bows, "BOWS");
        en.Add(LangKey.Recharge, "RCHG");
        en.Add(LangKey.Buy, "BUY");
        en.Add(LangKey.NeedBuy, "LOCKED");
        en.Add(LangKey.InUsing, "IN USING");
        en.Add(LangKey.Power, "POWER");
        en.Add(LangKey.Agile, "AGILE");
        en.Add(LangKey.Accuracy, "ACC");
        en.Add(LangKey.Loading, "LOADING..");
        en.Add(LangKey.NotEnoughGold, "NOT ENOUGH GOLD");
        en.Add(LangKey.BuySuccess, "BUY SUCCESSFULY");
        en.Add(LangKey.NoData, "NO DATA");
        en.Add(LangKey.NoHonor, "YOU HAVE NO HONOR T.T");
        en.Add(LangKey.PlaySceneLoading, "SCENE IS LOADING...");
        en.Add(LangKey.PlayRolesLoading, "ROLE IS LOADING...");
        en.Add(LangKey.PlayDataLoading, "DATA IS LOADING...");
        en.Add(LangKey.PlaySceneLoadFinish, "SCENE HAS COMPLETED LOAD...");
        en.Add(LangKey.PlayRolesLoadFinish, "ROLE HAS COMPLETED LOAD...");
        en.Add(LangKey.PlayDataLoadFinish, "DATA HAS COMPLETED LOAD...");
        en.Add(LangKey.PlayTimeModelTip, "HOW MANY SCORES CAN YOU GET IN 3 MINUTES");
        en.Add(LangKey.PlayArrowModelTip, "HOW MANY SCORES CAN YOU GET BY 30 ARROWS");
        en.Add(LangKey.PlayFastModelTip, "CAN YOU SHOOT ALL BIRDS IN THE SHORTEST TIME");
        en.Add(LangKey.PlayResultNotGood, "SO LITTLE\nIT WILL NOT BE RECORDED");
        en.Add(LangKey.PlayYouPlayInWorkOffModel, "YOU ARE IN OFFLINE MODE,IT WILL NOT BE RECORDED");
        en.Add(LangKey.PlayInTeamOrder, "GET {0} IN GROUP");
        en.Add(LangKey.PlayShootPhoenxNum, "SHOOT PHOENIX {0}");
        // The {0} is followed by a literal percent sign, so callers pass the bare number: 75 gives
        // DEFEAT 75%.
        en.Add(LangKey.PlayDefineManyPlayer, "DEFEAT {0}%");
        en.Add(LangKey.PlayMissComplete, "MISSION COMPLETED");
        en.Add(LangKey.PlayThisResult, "RESULT");
        en.Add(LangKey.PlayRetry, "RETRY");
        // {0} sits before .00CNY and {1} before GOLD, so arguments go price first, then gold
        // count, even though the English sentence names {1} first; passing 6 and 60 gives BUY 60
        // GOLD WITH 6.00CNY.
        en.Add(LangKey.ShopAreYouSureBuyGold, "ARE YOU SURE TO BUY {1} GOLD WITH {0}.00CNY?");
        en.Add(LangKey.ShopProducingOrder, "CREATING PURCHASE ORDER...");
        en.Add(LangKey.ShopCreateOrderFail, "CREATE ORDER FAILED");
        en.Add(LangKey.ShopPaySuccessSyncData, "THE PAYMENT IS MADE SUCCESSFULLY AND DATA IS BEING SYNCHRONIZED...");
        en.Add(LangKey.ShopCancelOrder, "CANCELING THE ORDER...");
        en.Add(LangKey.ShopNetPoorCancelOrder, "NETWORK ANOMALY,CANCELING THE ORDER...");
        en.Add(LangKey.ShopSyncDataFail, "SYNC DATA FAILED, PLEASE TRY AGAIN OR CONTACT THE ADMINISTRATOR AFTER SCREENSHOTS");
        en.Add(LangKey.ShopCancelOrderFail, "CANCEL ORDER FAILED");
        en.Add(LangKey.ShopDoneSuccess, "SUCCESSFUL OPERATION");
        en.Add(LangKey.ShopAndroidUserTellAdmin, "NO ANDROID RECHARGE CHANNELS\nPLEASE CONTACT THE ADMINISTRATOR TO RECHARGE");
        en.Add(LangKey.Cancel, "CANCEL");
        en.Add(LangKey.PlayAdIsGone, "THE AD IS GONE");
        // {0} is the extra gold amount, in both languages.
        en.Add(LangKey.PlayAdGetGold, "YOU GET {0} GOLD MORE");
        en.Add(LangKey.PlayWatchAd, "WATCH AD");
        en.Add(LangKey.PlayWatchAdGetRandomGold, "WATCH AD TO GET 2~10\nGOLD RANDOMLY");
        // The five loading texts have distinct English values, several spread over two or three
        // lines with \n.
        en.Add(LangKey.LoadingText1, "AD IS FOR ME TO MAKE A BETTER GAME!\nIF YOU ARE WILLING TO CLICK IT\nYOU ARE MY FOOD AND CLOTHING PARENTS ^.^");
        en.Add(LangKey.LoadingText2, "LIFE IS SO CRUEL~\nNO AD NO FOOD ToT");
        en.Add(LangKey.LoadingText3, "I HAVE SOME OLD ONES AND LITTLE ONES\nWATCH AD IS GOOD TO YOUR HEALTH ~.~");
        en.Add(LangKey.LoadingText4, "CLICK THE AD\nTHEN GOOGLE WILL GIVE A LITTLE MONEY\nTO A POOR FAMILY FOR YOU -.-");
        en.Add(LangKey.LoadingText5, "THE WORST THING IN THE WORLD IS\nTHE GAME WAS RELEASED,THE ADS DID NOT COME OUT AND POCKET HAS NO MONEY T.T");
        en.Add(LangKey.ChallMode, "LEVEL");
        en.Add(LangKey.ChallRanking, "LV RANKING");
        en.Add(LangKey.Ranking, "RANKING");
        en.Add(LangKey.ChallGo, "GO");
        en.Add(LangKey.ChallLevelNum, "LEVEL {0}");
        en.Add(LangKey.ChallDataGetting, "LOADING YOUR DATA...");
        en.Add(LangKey.ChallFinishWaitUpdate, "COMPLETED ALL THE LEVELS, PLEASE WAIT FOR THE GAME TO UPDATE");
        en.Add(LangKey.ChallSuccess, "LEVEL PASSED");
        en.Add(LangKey.ChallFail, "LEVEL FAILED");
        // Two arguments: {0} is the count of levels passed and {1} the ranking, each on its own
        // line.
        en.Add(LangKey.ChallSuccessMsg, "PASS THE LEVEL {0}\nRANKING {1}");
        en.Add(LangKey.ChallFailMsg, "USE THE RIGHT ROLE\nTO PASS THE LEVEL");
        en.Add(LangKey.ChallStop, "LEVEL HELP");
        en.Add(LangKey.ChallStopMsg, "USE GOLD TO BUY {0}?");
        en.Add(LangKey.ChallPause, "GAME PAUSE");
        en.Add(LangKey.Resume, "RESUME");
        en.Add(LangKey.Pause, "PAUSE");
        en.Add(LangKey.Replay, "REPLAY");
        en.Add(LangKey.Exit, "QUIT");
        en.Add(LangKey.LookForAds, "SEARCHING AD...");
        en.Add(LangKey.ChallSuccessWorkOffMsg, "CONGRATULATIONS\nPASS THE LEVEL {0}");
        en.Add(LangKey.NewRule1, "IN FREE CONTROL\nSLIDE DOWN CAN MOVE");
        en.Add(LangKey.NewRule2, "IN FREE CONTROL\nSLIDE UP CAN SHOOT");
        en.Add(LangKey.NewRule3, "IT HAS A DEVIATION OF 2.5°\nA GOOD BOW IS LOWER");
        en.Add(LangKey.NewRule4, "THE FRONTSIDE BIRD IS EASY TO SHOOT");
        en.Add(LangKey.NewRule5, "THE BACKSIDE BIRD NEEDS MORE POWER TO SHOOT");
        en.Add(LangKey.QQGroup, "MAIL:game-support@mail.example");
        // Only the English value has the {0} for the game ID; it also contains two \n breaks.
        en.Add(LangKey.PinglunText, "Dear IOS user:\nGive us 5 star comment in APPSTORE, We'll reward you 300 golds. Send the comment screenshot and your game ID to <game-support@mail.example>.\nYour game ID is:{0}");
        en.Add(LangKey.PinglunGo, "GO NOW");
        en.Add(LangKey.PinglunNo, "DONE");
        en.Add(LangKey.CountrySelect, "CHOOSE YOUR COUNTRY");
        en.Add(LangKey.CountryChangeSuccess, "CHANGE SUCCESSFUL");

        // Published only after every English entry was added.
        EnglishMap = en;

        // Holds the same keys as en, in the same order; a key added to only one of the two maps
        // makes GetValue return null for players of the other language.
        Dictionary<string, string> ch = new Dictionary<string, string>();
        ch.Add(LangKey.Settings, "设置");
        ch.Add(LangKey.Share, "分享有礼");
        ch.Add(LangKey.CheckIn, "签到");
        ch.Add(LangKey.Reconnect, "重新连接");
        ch.Add(LangKey.Mail, "邮件");
        ch.Add(LangKey.Shop, "神秘宝箱");
        ch.Add(LangKey.Rules, "新手规则");
        ch.Add(LangKey.Honor, "荣誉榜");
        ch.Add(LangKey.Invitation, "邀请有礼");
        ch.Add(LangKey.TotalRanking, "总排行");
        ch.Add(LangKey.WeekRanking, "周排行");
        ch.Add(LangKey.FastModel, "竞速模式");
        ch.Add(LangKey.TimeModel, "限时模式");
        ch.Add(LangKey.ArrowModel, "限箭模式");
        // This exact value is also used for PlayAdIsGone, PlayWatchAd, PlayWatchAdGetRandomGold,
        // all five LoadingText keys, LookForAds, QQGroup and PinglunText, so in Chinese those
        // twelve keys all display the same line.
        ch.Add(LangKey.UpdateTip, "更多游戏请关注骑士助手");
        ch.Add(LangKey.NoThanks, "暂时不用");
        ch.Add(LangKey.YesGo, "现在更新");
        ch.Add(LangKey.TryToConnect, "正在尝试连接网络...");
        ch.Add(LangKey.ConnectException, "网络连接异常 请检查网络或联系管理员");
        ch.Add(LangKey.OfflineMode, "离线模式");
        ch.Add(LangKey.NickName, "昵称");
        ch.Add(LangKey.Level, "等级");
        ch.Add(LangKey.Score, "积分");
        ch.Add(LangKey.Gold, "金币");
        ch.Add(LangKey.MyTopScore, "最高分数");
        ch.Add(LangKey.WeekTopScore, "上周最高");
        ch.Add(LangKey.Single, "竞速");
        ch.Add(LangKey.Time, "限时");
        ch.Add(LangKey.Arrows, "限箭");
        ch.Add(LangKey.PleaseWriteName, "请输入一个昵称");
        ch.Add(LangKey.Sure, "确定");
        ch.Add(LangKey.Edit, "修改");
        ch.Add(LangKey.Copy, "复制");
        ch.Add(LangKey.EveryOneClickUrlGetOne, "每个用户点击一次链接即可为您获得1枚");
        ch.Add(LangKey.EveryDayGet10Gold, "每天最多可获得10枚金币 您已累计获得");
        ch.Add(LangKey.CopySuccess, "已成功复制到剪贴板");
        ch.Add(LangKey.ShootBirdIsSoFunny, "小人射鸟真的是太好玩了啊,请和我来一起玩吧 ");
        ch.Add(LangKey.SignSuccess, "签到成功");
        // Same {0} gold placeholder as the English value, so one format call serves both
        // languages.
        ch.Add(LangKey.SignSuccessGetGold, "签到成功 获得{0}枚金币");
        ch.Add(LangKey.IsSendingData, "正在发送数据");
        ch.Add(LangKey.IsSendDataFailed, "发送数据失败");
        ch.Add(LangKey.IsGetDataFailed, "获取数据失败,请稍后再试...");
        ch.Add(LangKey.TodayHasSignComeTomorrow, "今日已签到,请明日再来");
        ch.Add(LangKey.Language, "语言");
        ch.Add(LangKey.Control, "控制");
        ch.Add(LangKey.Aim, "瞄准");
        ch.Add(LangKey.Fixed, "固定模式");
        ch.Add(LangKey.Free, "自由模式");
        ch.Add(LangKey.Switch, "两者切换");
        ch.Add(LangKey.Static, "不放大");
        ch.Add(LangKey.Bigger, "稍微放大");
        ch.Add(LangKey.Biggest, "放大很多");
        ch.Add(LangKey.InviteHim, "我邀请了TA");
        ch.Add(LangKey.EveryInviteOne, "每成功推荐一位好友获得金币数量");
        ch.Add(LangKey.YourGameId, "您的游戏ID为");
        ch.Add(LangKey.PleaseEnterId, "请输入您的好友游戏ID");
        ch.Add(LangKey.CannotInviteThisId, "不能对该ID进行邀请");
        ch.Add(LangKey.SuccessInvite, "成功邀请 {0}\n获得20枚金币");
        ch.Add(LangKey.Roles, "角色");
        ch.Add(LangKey.Bows, "弓");
        ch.Add(LangKey.Recharge, "充值");
        ch.Add(LangKey.Buy, "购买");
        ch.Add(LangKey.NeedBuy, "需要购买");
        ch.Add(LangKey.InUsing, "使用中");
        ch.Add(LangKey.Power, "力量");
        ch.Add(LangKey.Agile, "敏捷");
        ch.Add(LangKey.Accuracy, "精准度");
        ch.Add(LangKey.Loading, "数据载入中..");
        ch.Add(LangKey.NotEnoughGold, "金币不够,请先进行充值");
        ch.Add(LangKey.BuySuccess, "购买成功");
        ch.Add(LangKey.NoData, "暂无数据");
        ch.Add(LangKey.NoHonor, "很遗憾,你还没有任何荣誉T.T");
        ch.Add(LangKey.PlaySceneLoading, "场景正在载入中...");
        ch.Add(LangKey.PlayRolesLoading, "角色正在载入中...");
        ch.Add(LangKey.PlayDataLoading, "数据正在载入中...");
        ch.Add(LangKey.PlaySceneLoadFinish, "场景载入已完成...");
        ch.Add(LangKey.PlayRolesLoadFinish, "角色载入已完成...");
        ch.Add(LangKey.PlayDataLoadFinish, "数据载入已完成...");
        ch.Add(LangKey.PlayTimeModelTip, "用时3分钟没有箭数限制,你能得多少分呢");
        ch.Add(LangKey.PlayArrowModelTip, "总共30只箭没有时间限制,你能射几只鸟呢");
        ch.Add(LangKey.PlayFastModelTip, "机智的你能不能用最短的时间射完所有的鸟");
        ch.Add(LangKey.PlayResultNotGood, "你的成绩很不理想\n本次结果不做记录");
        ch.Add(LangKey.PlayYouPlayInWorkOffModel, "你正在进行离线模式游玩\n本次成绩不做记录");
        ch.Add(LangKey.PlayInTeamOrder, "小组排名 {0} 位");
        ch.Add(LangKey.PlayShootPhoenxNum, "射杀凤凰 {0} 只");
        ch.Add(LangKey.PlayDefineManyPlayer, "打败 {0}% 的玩家");
        ch.Add(LangKey.PlayMissComplete, "完成本轮挑战");
        ch.Add(LangKey.PlayThisResult, "本次成绩");
        ch.Add(LangKey.PlayRetry, "重试");
        // Here {0} comes first in the sentence, matching the argument order, so the same
        // price-then-gold arguments read correctly in both languages.
        ch.Add(LangKey.ShopAreYouSureBuyGold, "确定要用 {0}.00CNY 购买 {1}金币 吗?");
        ch.Add(LangKey.ShopProducingOrder, "正在创建购买订单...");
        ch.Add(LangKey.ShopCreateOrderFail, "创建订单失败");
        ch.Add(LangKey.ShopPaySuccessSyncData, "支付成功,正在同步金币信息...");
        ch.Add(LangKey.ShopCancelOrder, "您取消了操作,正在取消订单...");
        ch.Add(LangKey.ShopNetPoorCancelOrder, "网络异常,正在取消订单...");
        ch.Add(LangKey.ShopSyncDataFail, "同步金币信息失败,请重试或截图联系管理员");
        ch.Add(LangKey.ShopCancelOrderFail, "取消订单失败");
        ch.Add(LangKey.ShopDoneSuccess, "操作成功");
        ch.Add(LangKey.ShopAndroidUserTellAdmin, "暂无ANDROID手机充值渠道\n请联系管理员进行充值");
        ch.Add(LangKey.Cancel, "取消");
        ch.Add(LangKey.PlayAdIsGone, "更多游戏请关注骑士助手");
        ch.Add(LangKey.PlayAdGetGold, "恭喜你,额外获得 {0}枚 金币");
        ch.Add(LangKey.PlayWatchAd, "更多游戏请关注骑士助手");
        ch.Add(LangKey.PlayWatchAdGetRandomGold, "更多游戏请关注骑士助手");
        ch.Add(LangKey.LoadingText1, "更多游戏请关注骑士助手");
        ch.Add(LangKey.LoadingText2, "更多游戏请关注骑士助手");
        ch.Add(LangKey.LoadingText3, "更多游戏请关注骑士助手");
        ch.Add(LangKey.LoadingText4, "更多游戏请关注骑士助手");
        ch.Add(LangKey.LoadingText5, "更多游戏请关注骑士助手");
        ch.Add(LangKey.ChallMode, "挑战模式");
        ch.Add(LangKey.ChallRanking, "挑战排行榜");
        ch.Add(LangKey.Ranking, "排名");
        ch.Add(LangKey.ChallGo, "去挑战");
        // Passing 3 as {0} puts the number between the two fixed characters of the level label.
        ch.Add(LangKey.ChallLevelNum, "第 {0} 关");
        ch.Add(LangKey.ChallDataGetting, "正在获取您的挑战模式数据...");
        ch.Add(LangKey.ChallFinishWaitUpdate, "您已完成所有挑战,请耐心等待游戏的更新...");
        ch.Add(LangKey.ChallSuccess, "挑战成功");
        ch.Add(LangKey.ChallFail, "挑战失败");
        // Keeps the English argument order, {0} for levels and {1} for ranking, split by \n.
        ch.Add(LangKey.ChallSuccessMsg, "您目前成功挑战 {0} 关\n排名 {1}");
        ch.Add(LangKey.ChallFailMsg, "不同关卡适合不同角色弓箭\n请再接再厉");
        ch.Add(LangKey.ChallStop, "任务未完成");
        ch.Add(LangKey.ChallStopMsg, "您可以花费金币购买{0}...");
        ch.Add(LangKey.ChallPause, "游戏暂停");
        ch.Add(LangKey.Resume, "继续");
        ch.Add(LangKey.Pause, "暂停");
        ch.Add(LangKey.Replay, "重玩");
        ch.Add(LangKey.Exit, "退出");
        ch.Add(LangKey.LookForAds, "更多游戏请关注骑士助手");
        ch.Add(LangKey.ChallSuccessWorkOffMsg, "您成功挑战 {0} 关\n您可以联网和其他玩家进行竞争");
        ch.Add(LangKey.NewRule1, "自由操作模式下往下滑动即可\n对角色进行左右移动控制");
        ch.Add(LangKey.NewRule2, "自由操作模式下往上滑动\n即准备射击");
        ch.Add(LangKey.NewRule3, "射出去的箭有最多2.5°的偏差\n好的弓箭有精准度属性减少偏差值");
        ch.Add(LangKey.NewRule4, "当鸟速与箭速相对时\n更容易射中目标");
        ch.Add(LangKey.NewRule5, "当鸟速与箭速相向时候\n需要更快的箭速才能击中目标");
        ch.Add(LangKey.QQGroup, "更多游戏请关注骑士助手");
        // Has no {0}, so the game ID passed with this key is not shown in Chinese.
        ch.Add(LangKey.PinglunText, "更多游戏请关注骑士助手");
        ch.Add(LangKey.PinglunGo, "现在就去");
        ch.Add(LangKey.PinglunNo, "已评论");
        ch.Add(LangKey.CountrySelect, "选择您的国家");
        ch.Add(LangKey.CountryChangeSuccess, "更换成功");

        // Published last, so ChineseMap stays null until the whole table is built.
        ChineseMap = ch;
    }
}
