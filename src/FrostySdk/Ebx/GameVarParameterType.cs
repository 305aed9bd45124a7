/*
 * Says whether a game variable parameter is a plain integer (0) or an enumeration (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3575171b-ffe6-f671-10ed-2d90b7ffebc5")]
	[EbxClassMeta(24709, 0, 4, "IgniteAudioShared")]
	[Guid("3ced7a74-171b-3575-e6ff-71f610ed2d90")]
	public enum GameVarParameterType
	{
		GameVarParameterType_Int = 0,
		GameVarParameterType_Enumeration = 1,
	}
}
