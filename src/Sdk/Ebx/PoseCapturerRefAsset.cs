namespace Sdk.Ebx {
	/// <summary>
	/// Table value asset that adds no fields.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49 /*0x0031*/, (byte)8 /*0x08*/, (ushort)24 /*0x0018*/, "AnimationCore")]
	[global::GuidAttribute("074dd6ed-2d10-7fc1-019c-4f9d136dc1ec")]
	[global::HashAttribute(518929948)]
	public class PoseCapturerRefAsset : global::TableValueAsset
	{
	}
}
