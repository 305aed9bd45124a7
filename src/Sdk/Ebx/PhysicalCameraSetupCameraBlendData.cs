/*
 * Extends CameraBlendData with three asset references, a lens preset, a body preset and a child
 * blend, each exposed as a plain pass-through property.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("7241904a-3aee-fb9e-5677-025aa3aaee5a")]
	[HashAttribute(121308736)]
	[EbxClassMetaAttribute(49, 8, 40, "CamerasShared")]
	public class PhysicalCameraSetupCameraBlendData : global::Sdk.Ebx.CameraBlendData
	{
		protected PointerRef _Lens;
		protected PointerRef _ChildBlend;
		protected PointerRef _Body;
		[HashAttribute(-1851159984)]
		[EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.CameraLensPreset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef Lens
		{
			get {return _Lens;}
			set {_Lens = value;}
		}
		/// <summary>
		/// This reference is declared as CameraBlendData, the class's own base, so one blend data
		/// can point at another, including another of this same type, to form a chain.
		/// </summary>
		[HashAttribute(-2006237781)]
		[EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.CameraBlendData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ChildBlend
		{
			get {return _ChildBlend;}
			set {_ChildBlend = value;}
		}
		[HashAttribute(-997382615)]
		[EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.CameraBodyPreset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef Body
		{
			get {return _Body;}
			set {_Body = value;}
		}
	}
}
