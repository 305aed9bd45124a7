/*
 * Declares CharacterStateWarpClipState as an empty Ebx class with no base type, carrying only
 * class metadata and two GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(36, 4, 0, "MotionMachine")]
	[GuidAttribute("d36dd90a-888c-85f8-e772-28e91dfb0038")]
	[ArrayGuidAttribute("50cd8585-b693-88c7-5366-37c1d6b15000")]
	public class CharacterStateWarpClipState
	{
	}

}
