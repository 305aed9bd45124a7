/*
 * Declares an EBX class that adds nothing to its Asset base.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class AISettingsData : Asset
	{
	}
}
