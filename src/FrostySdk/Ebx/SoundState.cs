/*
 * Sound states numbered implicitly by order: Waiting 0, Playing 1, Stopping 2, Dead 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Effect")]
	[Guid("b61de7a8-35c9-04b1-dc19-ac8321003f06")]
	public enum SoundState
	{
		SoundState_Waiting,
		SoundState_Playing,
		SoundState_Stopping,
		SoundState_Dead
	}
}
