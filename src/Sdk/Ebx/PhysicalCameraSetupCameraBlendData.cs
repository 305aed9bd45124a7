namespace Sdk.Ebx {
	/// <summary>
	/// Its three pointer fields start at offset 40 after the base blend data; indexes 2 to 4 follow
	/// the inherited fields.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("7241904a-3aee-fb9e-5677-025aa3aaee5a")]
	[global::Sdk.HashAttribute(121308736)]
	[global::EbxClassMetaAttribute(49, 8, 40, "CamerasShared")]
	public class PhysicalCameraSetupCameraBlendData : global::Sdk.Ebx.CameraBlendData
	{
		protected Sdk.PointerRef _Lens;
		protected Sdk.PointerRef _ChildBlend;
		protected Sdk.PointerRef _Body;
		[global::Sdk.HashAttribute(-1851159984)]
		[global::EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.CameraLensPreset), false, 0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef Lens
		{
			get {return _Lens;}
			set {_Lens = value;}
		}
		/// <summary>
		/// A blend can point at another blend data here, so chains of blends are possible and the
		/// tool must follow the pointer to show them.
		/// </summary>
		[global::Sdk.HashAttribute(-2006237781)]
		[global::EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.CameraBlendData), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef ChildBlend
		{
			get {return _ChildBlend;}
			set {_ChildBlend = value;}
		}
		[global::Sdk.HashAttribute(-997382615)]
		[global::EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.CameraBodyPreset), false, 0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef Body
		{
			get {return _Body;}
			set {_Body = value;}
		}
	}
}
