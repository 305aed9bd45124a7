/*
 * Names three sound HDR modes: Disable 0, ReadOnly 1 and Enable 2. An unset value means Disable.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("076b054b-b888-58de-7057-1e8db3d10998"), EbxClassMeta(24709, 0, 4, "Audio"), GuidAttribute("6aa5ed31-054b-076b-88b8-de5870571e8d")]
	public enum SoundHdrMode
	{
		SoundHdrMode_Disable,
		SoundHdrMode_ReadOnly,
		SoundHdrMode_Enable
	}
}
