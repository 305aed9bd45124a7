namespace Sdk.Ebx {
	/// <summary>
	/// Field indexes start at 2 because the base controller asset owns the earlier indexes; offsets
	/// 56 to 76 sit after its data.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("562d6c64-a98e-e99b-5042-298a2db40084")]
	[global::Sdk.HashAttribute(1558742487)]
	[global::EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
	public class PhaseTimeControllerAsset : global::Sdk.Ebx.ControllerAsset
	{
		protected Sdk.PointerRef _SubjectControllerRef;
		protected Sdk.PointerRef _DrivingGSAsset;
		protected PhaseTimeDrivingType _DriveType;
		protected bool _FreezeInputsOnBlendOut;
		[global::Sdk.HashAttribute(-2139244805)]
		[global::EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.ControllerAsset), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef SubjectControllerRef
		{
			get {return _SubjectControllerRef;}
			set {_SubjectControllerRef = value;}
		}
		[global::Sdk.HashAttribute(-937603746)]
		[global::EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef DrivingGSAsset
		{
			get {return _DrivingGSAsset;}
			set {_DrivingGSAsset = value;}
		}
		/// <summary>
		/// The enum is stored as four bytes at offset 72, which is why the bool that follows lands
		/// at 76.
		/// </summary>
		[global::Sdk.HashAttribute(-40400796)]
		[global::EbxFieldMetaAttribute(16517, 72, null, false, 0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.Ebx.PhaseTimeDrivingType DriveType
		{
			get {return _DriveType;}
			set {_DriveType = value;}
		}
		/// <summary>
		/// A single byte at offset 76; the remaining bytes up to the class alignment are padding.
		/// </summary>
		[global::Sdk.HashAttribute(1822087264)]
		[global::EbxFieldMetaAttribute(16547, 76, null, false, 0)]
		[global::FieldIndexAttribute(5)]
		public bool FreezeInputsOnBlendOut
		{
			get {return _FreezeInputsOnBlendOut;}
			set {_FreezeInputsOnBlendOut = value;}
		}
	}
}
