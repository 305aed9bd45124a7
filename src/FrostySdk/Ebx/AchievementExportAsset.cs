/*
 * Declares an EBX class derived from Asset that adds no fields, relying only on its attributes.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("3ef424bd-a912-b942-8c97-18f59a53216e")]
	[GuidAttribute("c20d1023-dec2-209c-588b-26592e40ca71")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class AchievementExportAsset : Asset
	{
	}
}
