/*
 * Cover orientations as an EBX enum: Horizontal 0, Vertical 1, Both 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum CoverOrientation
	{
		CoverOrientation_Horizontal,
		CoverOrientation_Vertical,
		CoverOrientation_Both
	}
}
