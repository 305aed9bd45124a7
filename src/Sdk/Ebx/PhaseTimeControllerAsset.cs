/*
 * Configures a controller asset with two asset references, one declared as ControllerAsset and one
 * as AntAsset, plus a PhaseTimeDrivingType mode and a flag about freezing inputs on blend-out.
 * Every property is a plain read-write pass-through to its protected field, so values are stored
 * exactly as given, with no validation or side effects.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("562d6c64-a98e-e99b-5042-298a2db40084")]
	[HashAttribute(1558742487)]
	[EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
	public class PhaseTimeControllerAsset : global::Sdk.Ebx.ControllerAsset
	{
		protected PointerRef _SubjectControllerRef;
		protected PointerRef _DrivingGSAsset;
		/// <summary>
		/// The enum and bool fields carry null in place of a typeof target in their field metadata.
		/// Only the two PointerRef fields name a declared asset type.
		/// </summary>
		protected PhaseTimeDrivingType _DriveType;
		protected bool _FreezeInputsOnBlendOut;
		[HashAttribute(-2139244805)]
		[EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.ControllerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SubjectControllerRef
		{
			get {return _SubjectControllerRef;}
			set {_SubjectControllerRef = value;}
		}
		[HashAttribute(-937603746)]
		[EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef DrivingGSAsset
		{
			get {return _DrivingGSAsset;}
			set {_DrivingGSAsset = value;}
		}
		[HashAttribute(-40400796)]
		[EbxFieldMetaAttribute(16517, 72, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Sdk.Ebx.PhaseTimeDrivingType DriveType
		{
			get {return _DriveType;}
			set {_DriveType = value;}
		}
		[HashAttribute(1822087264)]
		[EbxFieldMetaAttribute(16547, 76, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool FreezeInputsOnBlendOut
		{
			get {return _FreezeInputsOnBlendOut;}
			set {_FreezeInputsOnBlendOut = value;}
		}
	}
}
