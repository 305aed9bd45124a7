/*
 * Extends ControllerAsset with two PointerRef fields, whose attributes name ControllerAsset as
 * target, plus a ScaleToFit flag. It defines no equality or hashing of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x08, 0x28, "AnimationCommon")]
	[GuidAttribute("cd1a68ae-4e28-e2ce-3d38-3e451487f676")]
	[HashAttribute(607644629)]
	public class SubtractiveClipControllerAsset : global::Sdk.Ebx.ControllerAsset {
		
		/// <summary>
		/// Both references are typed only as PointerRef, so the ControllerAsset restriction is
		/// stated in the attribute and the setter accepts any reference.
		/// </summary>
		protected PointerRef _SubjectControllerAsset;
		[HashAttribute(-710721954)]
		[EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.ControllerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SubjectControllerAsset { get => _SubjectControllerAsset; set => _SubjectControllerAsset = value; }
		protected PointerRef _ReferenceControllerAsset;
		[HashAttribute(459800236)]
		[EbxFieldMetaAttribute(0x31, 0x40, typeof(global::Sdk.Ebx.ControllerAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ReferenceControllerAsset { get => _ReferenceControllerAsset; set => _ReferenceControllerAsset = value; }
		/// <summary>
		/// Has no initializer, so it starts false until set.
		/// </summary>
		protected bool _ScaleToFit;
		[HashAttribute(-1884056428)]
		[EbxFieldMetaAttribute(0x40A3, 72, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool ScaleToFit { get => _ScaleToFit; set => _ScaleToFit = value; }
	}
}
