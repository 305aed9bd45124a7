using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A runtime entity type with no fields. Its settings live in TormetroDebugFreeCamEntityData.
	/// </summary>
	[Hash(257241163)]
	[EbxClassMeta(49, 4, 0, "TormetroCameraSystem")]
	[GuidAttribute("4adca82f-950e-8d8a-2286-90f9e35f7790")]
	public class TormetroDebugFreeCamEntity : Entity
	{
	}
}
