/*
 * Names three player loop modes with implicit values 0, 1 and 2, tagged for the AudioCore module.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0a575022-3492-92df-e045-53e5b56682a5")]
	[EbxClassMetaAttribute(24709, 1, 4, "AudioCore")]
	public enum GenericPlayerLoopMode
	{
		GenericPlayerLoopMode_None,
		GenericPlayerLoopMode_Fixed,
		GenericPlayerLoopMode_Infinite
	}
}
