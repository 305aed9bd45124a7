/*
 * Time delta categories: None is 0, Player 1, World 2, the five Extra slots 3 to 7, and
 * TimeDeltaType_Count is 8.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Core")]
[Guid("d05de176-d093-52e7-2333-4543bd5b021b")]
[TypeInfoGuid("52e7d093-3323-4345-bd5b-021bee802940")]
[Hash(-643546515)]
public enum TimeDeltaType
{
	TimeDeltaType_None,
	TimeDeltaType_Player,
	TimeDeltaType_World,
	TimeDeltaType_Extra1,
	TimeDeltaType_Extra2,
	TimeDeltaType_Extra3,
	TimeDeltaType_Extra4,
	TimeDeltaType_Extra5,
	TimeDeltaType_Count,
}
