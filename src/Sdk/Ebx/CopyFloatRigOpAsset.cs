using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type with no serialized fields of its own; only its identifiers are recorded.
	/// </summary>
	[EbxClassMeta(0x31, 8, 16, "AnimationSbu")]
	[GuidAttribute("105e61e1-5fc1-5620-db21-80a86ddf9ab4")]
	[HashAttribute(0x598EC41B)]
	public class CopyFloatRigOpAsset : RigOpAsset
	{
	}

}
