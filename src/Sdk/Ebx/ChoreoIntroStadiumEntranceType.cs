/*
 * Declares six stadium entrance types numbered 0 to 5.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "TormetroBroadcastingShared")]
[Guid("c878806d-7fd7-36bd-0549-c4d700d3606d")]
[Hash(27740053)]
public enum ChoreoIntroStadiumEntranceType : int
{
	ChoreoIntroStadiumEntranceType_Centre = 0,
	ChoreoIntroStadiumEntranceType_Left = 1,
	ChoreoIntroStadiumEntranceType_Right = 2,
	/// <summary>
	/// Each flipped variant is its base plus 3: Centre goes from 0 to 3, Left from 1 to 4 and Right
	/// from 2 to 5.
	/// </summary>
	ChoreoIntroStadiumEntranceType_CentreFlipped = 3,
	ChoreoIntroStadiumEntranceType_LeftFlipped = 4,
	ChoreoIntroStadiumEntranceType_RightFlipped = 5,
}
