/*
 * Adds two PointerRef operands, OperatorA and OperatorB, to BlendMaskControllerAsset; their field
 * attributes name BlendMaskListAsset as the target type.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x08, 0x18, "AnimationCommon")]
	[GuidAttribute("9dba21d5-e7e4-32bf-674e-8bcc10d65c5f")]
	[HashAttribute(1253706895)]
	public class SubtractBlendMaskControllerAsset : global::Sdk.Ebx.BlendMaskControllerAsset {
		
		/// <summary>
		/// Nothing in this class checks what either reference points at; the setter stores any
		/// PointerRef.
		/// </summary>
		protected PointerRef _OperatorA;
		[HashAttribute(887844744)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.BlendMaskListAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef OperatorA { get => _OperatorA; set => _OperatorA = value; }
		protected PointerRef _OperatorB;
		[HashAttribute(-169569805)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.BlendMaskListAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef OperatorB { get => _OperatorB; set => _OperatorB = value; }
	}
}
