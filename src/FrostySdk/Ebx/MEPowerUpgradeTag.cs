using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares an empty Ebx class over Asset, adding no fields.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEPowerUpgradeTag : Asset
	{
	}
}
