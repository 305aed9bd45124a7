/*
 * Ebx data class derived from ControllerAsset, holding a Vec3, seven PointerRef references, three
 * ints, four floats and two bools. Every member is a protected field behind a get/set property
 * that stores whatever it is given. The class declares no methods, including no Equals or
 * GetHashCode of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 16, 112, "AnimationMotionSynthesis")]
	[Guid("0b0cd8d4-7aaa-47d1-5556-ac06918b8122")]
	[Hash(-1297101099)]
	public class MotionClipVisualDebugControllerAsset : ControllerAsset
	{
#region Fields
		/// <summary>
		/// Only StartPos is created up front; the seven PointerRef fields keep their default until
		/// assigned.
		/// </summary>
		protected Vec3 _StartPos = new Vec3();
		[EbxFieldMeta(0x4022, 64, null, false, 0)]
		[Hash(1905609166), FieldIndex(2)]
		public Vec3 StartPos { get {return _StartPos;} set {_StartPos = value;} }

		protected PointerRef _PTMDatabase;
		/// <summary>
		/// The typeof argument in each PointerRef's EbxFieldMeta names a class for that reference;
		/// the setter itself stores any PointerRef without checking against it.
		/// </summary>
		[EbxFieldMeta(0x0031, 80, typeof(PTMMasterDatabaseAsset), false, 0)]
		[Hash(-2087241454), FieldIndex(3)]
		public PointerRef PTMDatabase { get {return _PTMDatabase;} set {_PTMDatabase = value;} }

		protected PointerRef _SlotValue;
		[EbxFieldMeta(0x0031, 88, typeof(EnumerationValueAsset), false, 0)]
		[Hash(887600121), FieldIndex(4)]
		public PointerRef SlotValue { get {return _SlotValue;} set {_SlotValue = value;} }

		protected PointerRef _HipsJoint;
		/// <summary>
		/// HipsJoint and both foot aux joints share JointMapTemplateIDAsset in their attributes,
		/// while HumanoidTemplate uses BaseJointMapTemplateAsset.
		/// </summary>
		[EbxFieldMeta(0x0031, 96, typeof(JointMapTemplateIDAsset), false, 0)]
		[Hash(2015990334), FieldIndex(5)]
		public PointerRef HipsJoint { get {return _HipsJoint;} set {_HipsJoint = value;} }

		protected PointerRef _LeftFootAuxJoint;
		[EbxFieldMeta(0x0031, 104, typeof(JointMapTemplateIDAsset), false, 0)]
		[Hash(-240541293), FieldIndex(6)]
		public PointerRef LeftFootAuxJoint { get {return _LeftFootAuxJoint;} set {_LeftFootAuxJoint = value;} }

		protected PointerRef _RightFootAuxJoint;
		[EbxFieldMeta(0x0031, 112, typeof(JointMapTemplateIDAsset), false, 0)]
		[Hash(-1251811977), FieldIndex(7)]
		public PointerRef RightFootAuxJoint { get {return _RightFootAuxJoint;} set {_RightFootAuxJoint = value;} }

		protected PointerRef _HumanoidTemplate;
		[EbxFieldMeta(0x0031, 120, typeof(BaseJointMapTemplateAsset), false, 0)]
		[Hash(-1639535844), FieldIndex(8)]
		public PointerRef HumanoidTemplate { get {return _HumanoidTemplate;} set {_HumanoidTemplate = value;} }

		protected PointerRef _DebugCategory;
		[EbxFieldMeta(0x0031, 128, typeof(DebugCategoryAsset), false, 0)]
		[Hash(947036103), FieldIndex(9)]
		public PointerRef DebugCategory { get {return _DebugCategory;} set {_DebugCategory = value;} }

		protected int _DatabaseIndex;
		/// <summary>
		/// DatabaseIndex and MotionClipIndex are signed ints with no range check here, so negative
		/// or out-of-range values are stored as given.
		/// </summary>
		[EbxFieldMeta(0x40F3, 136, null, false, 0)]
		[Hash(763034945), FieldIndex(10)]
		public int DatabaseIndex { get {return _DatabaseIndex;} set {_DatabaseIndex = value;} }

		protected int _MotionClipIndex;
		[EbxFieldMeta(0x40F3, 140, null, false, 0)]
		[Hash(168760154), FieldIndex(11)]
		public int MotionClipIndex { get {return _MotionClipIndex;} set {_MotionClipIndex = value;} }

		protected float _StartTicks;
		/// <summary>
		/// StartTicks, EndTicks and DelayTicks are independent floats; nothing in this class keeps
		/// StartTicks at or below EndTicks.
		/// </summary>
		[EbxFieldMeta(0x4133, 144, null, false, 0)]
		[Hash(-1112597619), FieldIndex(12)]
		public float StartTicks { get {return _StartTicks;} set {_StartTicks = value;} }

		protected float _EndTicks;
		[EbxFieldMeta(0x4133, 148, null, false, 0)]
		[Hash(928888939), FieldIndex(13)]
		public float EndTicks { get {return _EndTicks;} set {_EndTicks = value;} }

		protected float _DelayTicks;
		[EbxFieldMeta(0x4133, 152, null, false, 0)]
		[Hash(-1269273588), FieldIndex(14)]
		public float DelayTicks { get {return _DelayTicks;} set {_DelayTicks = value;} }

		protected int _PreviewMode;
		/// <summary>
		/// PreviewMode is a raw int, not an enum, so any value is accepted.
		/// </summary>
		[EbxFieldMeta(0x40F3, 156, null, false, 0)]
		[Hash(-396298393), FieldIndex(15)]
		public int PreviewMode { get {return _PreviewMode;} set {_PreviewMode = value;} }

		protected float _StartFacing;
		[EbxFieldMeta(0x4133, 160, null, false, 0)]
		[Hash(975706409), FieldIndex(16)]
		public float StartFacing { get {return _StartFacing;} set {_StartFacing = value;} }

		protected bool _Mirror;
		/// <summary>
		/// Mirror and OutputDetailedDebugInfo are false on a new instance.
		/// </summary>
		[EbxFieldMeta(0x40A3, 164, null, false, 0)]
		[Hash(2142704313), FieldIndex(17)]
		public bool Mirror { get {return _Mirror;} set {_Mirror = value;} }

		protected bool _OutputDetailedDebugInfo;
		[EbxFieldMeta(0x40A3, 165, null, false, 0)]
		[Hash(668146622), FieldIndex(18)]
		public bool OutputDetailedDebugInfo { get {return _OutputDetailedDebugInfo;} set {_OutputDetailedDebugInfo = value;} }
#endregion

	}
}
