namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 24
	///    Partition: AnimationInteractionToolKit (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 24, "AnimationInteractionToolKit")]
	[GuidAttribute("60b38374-250d-edbc-d3c4-ab9230638804")]
	[HashAttribute(-780426588)]
	public class ContextBundlePtrValueAsset : global::Sdk.Ebx.TableValueAsset {
	}
}
