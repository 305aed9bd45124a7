using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverOBBData
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class CoverOBBData : OBBData
	{
	}
}
