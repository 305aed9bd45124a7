/*
 * Defines the two targets, player or ball, as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TORMETROGameplayShared")]
	[TypeInfoGuid("36cf7bda-4558-9a1f-1f32-c4ecad48553f")]
	[Hash(1235160064)]
	[GuidAttribute("57eeb129-a0b3-74d1-e550-d4e1126a6113")]
	public enum TargetId
	{
		/// <summary>
		/// Target_Player is 0 and so the default value.
		/// </summary>
		Target_Player,
		Target_Ball
	}
}
