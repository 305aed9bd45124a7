/*
 * Five order types numbered 0 to 4, NoOrder being zero, then SquadmateOrderType_Count at 5, equal
 * to that count.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum SquadmateOrderType
	{
		SquadmateOrderType_NoOrder,
		SquadmateOrderType_TargetEnemy,
		SquadmateOrderType_TargetSquadmate,
		SquadmateOrderType_TargetPlayer,
		SquadmateOrderType_TargetPosition,
		SquadmateOrderType_Count
	}
}
