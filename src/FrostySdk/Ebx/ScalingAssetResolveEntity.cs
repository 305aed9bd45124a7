using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Entity type in module TormetroAssetData with no editable fields.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0x0, "TormetroAssetData")]
	[GuidAttribute("014d0ab3-54b8-3aa4-d909-e0155b893851")]
	[HashAttribute(-1977619217)]
	public class ScalingAssetResolveEntity : Entity
	{
	}
}
