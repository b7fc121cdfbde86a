/// <summary>
/// Declares plain enumerations with no behaviour: task kinds with fixed numeric codes, various game
/// options, and animation direction and enable/disable conditions in the AnimationOrTween
/// namespace.
/// </summary>
public enum ChapTaskType{

	/// <summary>
	/// Values are set explicitly and run contiguously from 0 to 10, so each code stays the same if
	/// members are reordered.
	/// </summary>
	ShootGroupOrder = 0,				//前进群体连续射中
	ShootGetScore = 1,					//累计获得捷报

	ShootNum	  = 2,				 	//射中数量
	ShootSomeBirdNum = 3,				//某种鸟射中数量
	ShootDoubleBird = 4,				//雁不同向射中
	ShootFarAway = 5,						//远射
	ShootHighAway = 6,						//高射
	ShootFaceToFace = 7,					//迎面射击
	ShootFaceToBack = 8,					//背身射击
	ShootNoDrop = 9,						//不落地射中
	ShootHighSpeedBird = 10,					//飞行速度下最高
}

public enum BoardScoreModel{
	/// <summary>
	/// With no explicit values, members number from 0 in declaration order, so reordering changes
	/// their values.
	/// </summary>
	Big,
	Small,
}

public enum ControlModel{
	Stay,
	Free,
}
public enum ControlSwitch{

	On,
	Off,
}

public enum DeviceType {
	
	PC,
	ANDROID,
	IOS,
}
public enum GameModel{

	LimitTime,
	LimitArrow,
	LimitFast,
	Challenge,
}
public enum Language{

	Chinese,
	English,
}


public enum PaimingType{

	Zong,
	Zhou,
}

public enum PaimingValueType{

	Normal,
	Time,
	Level,
}
public enum View{
	
	NoView,
	Bigger,
	Biggest,

}
namespace AnimationOrTween
{
    /// <summary>
    /// Animation playback direction.
    /// </summary>

    public enum Direction
    {
        /// <summary>
        /// Reverse and Forward are negatives of each other, with Toggle at zero between them.
        /// </summary>
        Reverse = -1,
        Toggle = 0,
        Forward = 1,
    }

    /// <summary>
    /// Optional Enable condition.
    /// </summary>

    public enum EnableCondition
    {
        DoNothing = 0,
        EnableThenPlay = 1,
        IgnoreDisabledState = 2,
    }

    /// <summary>
    /// Optional Disable condition.
    /// </summary>

    public enum DisableCondition
    {
        /// <summary>
        /// Signs match Direction: -1 pairs with Reverse, 1 with Forward, and 0 means no disabling.
        /// </summary>
        DisableAfterReverse = -1,
        DoNotDisable = 0,
        DisableAfterForward = 1,
    }
}
