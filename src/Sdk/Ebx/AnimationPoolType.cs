/*
 * Defines the named int constants an animation pool type can take. The attributes attach a
 * class-meta record with the string "Swarm", two GUIDs and a hash to the enum. Every value is
 * explicit and spread across the signed 32-bit range, unrelated to declaration order. Code must
 * therefore store and compare the exact constants, and never derive one member from another or
 * treat positions as indices. No member has the value 0, so a zero-initialised field holds an
 * unnamed value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x04, 0x04, "Swarm")]
[Guid("6341a8ac-9b03-a68a-b1e9-8baaa6f37950")]
[TypeInfoGuid("e8ea1030-d8ff-bb59-4c7d-9c30e6eb9408")]
[Hash(-1918453319)]
public enum AnimationPoolType : int
{
	/// <summary>
	/// Member order says nothing about values. SSF_Home is 1830187667 and the next member,
	/// SSF_Away, is 1830417586, but SSF_Home_Standing drops to 333828864, so sorting by value
	/// reshuffles the list.
	/// </summary>
	CrowdAnimationPoolType_SSF_Home = 1830187667,
	CrowdAnimationPoolType_SSF_Away = 1830417586,
	CrowdAnimationPoolType_SSF_Home_Standing = 333828864,
	/// <summary>
	/// The signed int base type allows negative constants like this one. Read as uint, the same
	/// bits give 3450769473 (4294967296 - 844197823), which no longer equals this member.
	/// </summary>
	CrowdAnimationPoolType_SSF_Away_Standing = -844197823,
	/// <summary>
	/// The A/B/C trio differs only in the low digits, and not in name order. A is -1333863852, B is
	/// -1333863849 and C is -1333863850, so B is the largest, and A + 1 (-1333863851) is no member
	/// at all.
	/// </summary>
	CrowdAnimationPoolType_SSF_BasketballA = -1333863852,
	CrowdAnimationPoolType_SSF_BasketballB = -1333863849,
	CrowdAnimationPoolType_SSF_BasketballC = -1333863850,
	CrowdAnimationPoolType_SSF_Bike = 1830396953,
	CrowdAnimationPoolType_SSF_Dance = 271323729,
	CrowdAnimationPoolType_SSF_Film = 1830253490,
	CrowdAnimationPoolType_SSF_Freestyle = 421285119,
	CrowdAnimationPoolType_SSF_GroupA = 228743746,
	CrowdAnimationPoolType_SSF_GroupB = 228743745,
	CrowdAnimationPoolType_SSF_GroupC = 228743744,
	CrowdAnimationPoolType_SSF_Lean = 1830046106,
	CrowdAnimationPoolType_SSF_Ledge = 261982419,
	CrowdAnimationPoolType_SSF_LineUp = 60147191,
	CrowdAnimationPoolType_SSF_Merchant1A = -1385286842,
	CrowdAnimationPoolType_SSF_Merchant1B = -1385286843,
	CrowdAnimationPoolType_SSF_Merchant1C = -1385286844,
	CrowdAnimationPoolType_SSF_Merchant2A = -1385286939,
	CrowdAnimationPoolType_SSF_Merchant2B = -1385286938,
	CrowdAnimationPoolType_SSF_Merchant2C = -1385286937,
	CrowdAnimationPoolType_SSF_Rail = 1829830346,
	CrowdAnimationPoolType_SSF_Sit = -1376207822,
	CrowdAnimationPoolType_SSF_Stand = 253937744,
	CrowdAnimationPoolType_SSF_Walk = 1829646477,
	CrowdAnimationPoolType_SLC_idle = -564998270,
	CrowdAnimationPoolType_SLC_ballboy = 305264337,
	CrowdAnimationPoolType_SLC_photographer = -505647279,
	CrowdAnimationPoolType_SLC_police = -742260646,
	CrowdAnimationPoolType_SLC_cameraman_standing = -1504681874,
	CrowdAnimationPoolType_SLC_cameraman_handheld = 862107172,
	CrowdAnimationPoolType_SLC_gameplay_driven = -1540982831,
	AnimationPoolType_WalkerDefault = 1962898565,
	AnimationPoolType_WalkerSwitch = -190860132,
	AnimationPoolType_WalkerUpRotate = -430105934,
	AnimationPoolType_WalkerDownRotate = -1623713563,
	AnimationPoolType_WalkerIdle = 1876227978,
	AnimationPoolType_SecurityGuardDefault = 1035640784,
	AnimationPoolType_SecurityGuardSwitch = -1692603159,
	CrowdAnimationPoolType_PostGoal = 578048216,
	CrowdAnimationPoolType_WhoAreYa = -1375413701,
	CrowdAnimationPoolType_Ball2Crowd = 1943450073,
	CrowdAnimationPoolType_MexicanWave = -1707023051,
	CrowdAnimationPoolType_OversizeFlag = 1013914466,
	CrowdAnimationPoolType_LargeFlag = -529882156,
	CrowdAnimationPoolType_StandardFlag = 579696850,
	CrowdAnimationPoolType_DoubleFlag = -284109444,
	CrowdAnimationPoolType_Scarf = -496308320,
	CrowdAnimationPoolType_Home = -1186941334,
	CrowdAnimationPoolType_Away = -1187163061,
	CrowdAnimationPoolType_HomeNeutral = -14915649,
	CrowdAnimationPoolType_AwayNeutral = 1668248894,
	CrowdAnimationPoolType_Home_Standing = 1932121241,
	CrowdAnimationPoolType_Away_Standing = 1660384856,
	CrowdAnimationPoolType_HomeNeutral_Standing = 561570668,
	CrowdAnimationPoolType_AwayNeutral_Standing = -1363697587,
	/// <summary>
	/// Dummy1 to Dummy9 sit within a few units of -223694692, but not in name order, and Dummy10
	/// jumps to 1208009772. No counting loop over values reproduces the sequence.
	/// </summary>
	CrowdAnimationPoolType_Dummy1 = -223694692,
	CrowdAnimationPoolType_Dummy2 = -223694689,
	CrowdAnimationPoolType_Dummy3 = -223694690,
	CrowdAnimationPoolType_Dummy4 = -223694695,
	CrowdAnimationPoolType_Dummy5 = -223694696,
	CrowdAnimationPoolType_Dummy6 = -223694693,
	CrowdAnimationPoolType_Dummy7 = -223694694,
	CrowdAnimationPoolType_Dummy8 = -223694699,
	CrowdAnimationPoolType_Dummy9 = -223694700,
	CrowdAnimationPoolType_Dummy10 = 1208009772,
	/// <summary>
	/// Undefined is 273628434, not 0. So default(AnimationPoolType) is not this member, and
	/// Enum.IsDefined returns false for that default.
	/// </summary>
	AnimationPoolType_Undefined = 273628434,
	AnimationPoolType_Link = -1428475768,
	AnimationPoolType_Transition = -1810975193,
	AnimationPoolType_Idle = -1428656084,
	AnimationPoolType_Walk = -1427442311,
	AnimationPoolType_Run = 737635073,
	AnimationPoolType_Sitted = 127462227,
	AnimationPoolType_BehaviorTest1 = 1659243011,
	AnimationPoolType_BehaviorTest2 = 1659243008,
	AnimationPoolType_TORMETRO = -1428232928,
	AnimationPoolType_TORMETRO_BehaviorTest1 = 17334580,
	AnimationPoolType_TORMETRO_Idle = -1540782789,
	AnimationPoolType_TORMETRO_SlowWalk = -642053175,
	AnimationPoolType_TORMETRO_FastWalk = 1263183982,
	AnimationPoolType_TORMETRO_Run = 473904566,
	AnimationPoolType_TORMETRO_WalkUp = 1036067371,
	AnimationPoolType_TORMETRO_WalkDown = -1299563844,
	AnimationPoolType_TORMETRO_FastWalkUp = 1217824171,
	AnimationPoolType_TORMETRO_FastWalkDown = -934904260,
	AnimationPoolType_TORMETRO_Turn90 = 941929259,
	AnimationPoolType_TORMETRO_Turn180 = 1018886075,
	AnimationPoolType_TORMETRO_Jump = -1540765379,
	AnimationPoolType_TORMETRO_HandInteraction = -2137210970,
	AnimationPoolType_TORMETRO_WalkTo90Turn = 960276353,
	AnimationPoolType_NonLooped_Placeholder1 = -756865033,
	AnimationPoolType_NonLooped_Placeholder2 = -756865036,
	AnimationPoolType_NonLooped_Placeholder3 = -756865035,
}
