/*
 * Lists the volume mask modes: None 0, Static 1 and Dynamic 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("774a4c8b-f5cb-c713-9daa-d042afbb7a5d")]
	[EbxClassMetaAttribute(24709, 1, 4, "Emitter")]
	public enum VolumeMaskType
	{
		VolumeMaskType_None,
		VolumeMaskType_Static,
		VolumeMaskType_Dynamic
	}
}
