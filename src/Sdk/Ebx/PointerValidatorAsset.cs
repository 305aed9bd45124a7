/*
 * A value asset holding one PointerRef. Its field metadata names PointerAsset as the target type,
 * but the setter stores any PointerRef without checking it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 24 /*0x0018*/, "AnimationCore")]
	[GuidAttribute("a1a74c79-69d6-4240-d258-3b1fb21ad9e1")]
	[HashAttribute(-2078280353)]
	public class PointerValidatorAsset : global::Sdk.Ebx.ValueAsset
	{
		protected PointerRef _Pointer;

		[HashAttribute(30387882)]
		[EbxFieldMetaAttribute(49 /*0x0031*/, 48 /*0x30*/, typeof(global::Sdk.Ebx.PointerAsset), false, 0 /*0x0000*/)]
		[FieldIndexAttribute(1)]
		public PointerRef Pointer
		{
			get
			{
				return _Pointer;
			}
			set
			{
				_Pointer = value;
			}
		}
	}
}
