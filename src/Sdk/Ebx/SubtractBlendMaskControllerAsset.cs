namespace Sdk.Ebx {
	/// <summary>
	/// The two operand references sit 8 bytes apart, at offsets 0x28 and 0x30, after the inherited
	/// data.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)0x31, 0x08, 0x18, "AnimationCommon")]
	[global::GuidAttribute("9dba21d5-e7e4-32bf-674e-8bcc10d65c5f")]
	[global::HashAttribute(1253706895)]
	public class SubtractBlendMaskControllerAsset : global::Sdk.Ebx.BlendMaskControllerAsset {
		
		/// <summary>
		/// This pointer reference is typed to BlendMaskListAsset. Its field index 1 places it
		/// before OperatorB.
		/// </summary>
		protected global::Sdk.PointerRef _OperatorA;
		[global::HashAttribute(887844744)]
		[global::EbxFieldMetaAttribute((ushort)0x31, 0x28, typeof(global::Sdk.Ebx.BlendMaskListAsset), false, 0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.PointerRef OperatorA { get => _OperatorA; set => _OperatorA = value; }
		protected global::Sdk.PointerRef _OperatorB;
		[global::HashAttribute(-169569805)]
		[global::EbxFieldMetaAttribute((ushort)0x31, 0x30, typeof(global::Sdk.Ebx.BlendMaskListAsset), false, 0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef OperatorB { get => _OperatorB; set => _OperatorB = value; }
	}
}
