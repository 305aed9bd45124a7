using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type with no serialized fields of its own; only its identifiers are recorded.
	/// </summary>
	[EbxClassMeta(0x31, 8, 16, "AnimationSbu")]
	[GuidAttribute("b976430f-0169-ab11-168a-5908c9da480a")]
	[HashAttribute(0x63E28909)]
	public class CopyTranslateRigOpAsset : RigOpAsset
	{
	}

}
