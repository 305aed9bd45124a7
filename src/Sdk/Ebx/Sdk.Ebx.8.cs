/*
 * Holds plain data records. Each property is a get/set wrapper over a protected backing field,
 * tagged with class and field metadata attributes, and nothing here validates or derives values.
 * Four classes override Equals and GetHashCode to compare by field: PitchSprayLine,
 * PitchWearManagerDynamicState, PitchWearManagerStaticState and PivotBlendSettings. In each of
 * those pairs both methods walk the same fields in the same order, so adding, removing or
 * reordering a field means editing both. The other classes declare no equality of their own and
 * inherit it from object, Entity, GrassEntity, BlendAsset or AntAsset. List fields are created at
 * construction, so a new instance starts with empty lists rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// <summary>
	/// A list of Vec3 points with two float settings and a byte count. Its equality compares the
	/// list by reference and the scalars by value.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 16, "TormetroRendering")]
	[HashAttribute(-980670401)]
	[GuidAttribute("d7cc323a-9bc0-20c3-04e7-8ac953209509")]
	public class PitchSprayLine {
		/// <summary>
		/// Returns false for null or for any object that is not a PitchSprayLine. A subclass
		/// instance passes the type test and is compared on these four fields only.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PitchSprayLine)) {
				return false;
			}
			PitchSprayLine d = (PitchSprayLine)obj;
			// Points is compared by reference, not by contents. Two lines built separately each
			// own a different List, so they are unequal even with identical points until one list
			// object is assigned to both. Changing items inside a shared list leaves equality
			// untouched.
			return (object)Points == (object)d.Points && Percent == d.Percent && Alpha == d.Alpha && NumPoints == d.NumPoints;
		}

		public override int GetHashCode() {
			// Because * binds tighter than ^, each step is (acc * Prime) ^ fieldHash. The chain
			// starts from Init * Prime, XORs in the Points hash, then multiplies and XORs once for
			// each later field. Points contributes List's inherited reference-based hash, which
			// matches the reference comparison in Equals. NumPoints goes in last, and
			// byte.GetHashCode returns the value itself, so NumPoints = 5 ends the chain with ^ 5.
			return (((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ Points.GetHashCode()) * FNV1Hash.Prime ^ Percent.GetHashCode()) * FNV1Hash.Prime ^ Alpha.GetHashCode()) * FNV1Hash.Prime ^ NumPoints.GetHashCode();
		}

		/// <summary>
		/// Declared first but carries FieldIndex 3; the index travels with the attribute, not with
		/// the property's position in the class. Assigning a new list changes both Equals and the
		/// hash, so reassigning it while the line is a dictionary key or set member leaves that
		/// entry under its old hash.
		/// </summary>
		[EbxFieldMetaAttribute(68, 0u, typeof(Vec3), true, 26656)]
		[HashAttribute(419652755)]
		[FieldIndexAttribute(3)]
		public List<Vec3> Points {
			get {
				return _Points;
			}
			set {
				_Points = value;
			}
		}
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[HashAttribute(-934775819)]
		[FieldIndexAttribute(1)]
		public float Percent {
			get {
				return _Percent;
			}
			set {
				_Percent = value;
			}
		}
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[HashAttribute(-1778745337)]
		[FieldIndexAttribute(2)]
		public float Alpha {
			get {
				return _Alpha;
			}
			set {
				_Alpha = value;
			}
		}
		/// <summary>
		/// A separate byte, range 0 to 255, that is not derived from Points.Count. Changing Points
		/// leaves it as it was.
		/// </summary>
		[EbxFieldMetaAttribute(16579, 16u, null, false, 0)]
		[HashAttribute(-1916310941)]
		[FieldIndexAttribute(0)]
		public byte NumPoints {
			get {
				return _NumPoints;
			}
			set {
				_NumPoints = value;
			}
		}
		/// <summary>
		/// Created per instance, so Points is non-null and empty after construction. The setter
		/// stores whatever reference it is given, including null.
		/// </summary>
		protected List<Vec3> _Points = new List<Vec3>();
		protected float _Percent;
		protected float _Alpha;
		protected byte _NumPoints;
	}

	/// <summary>
	/// Declares no members and no equality override, so instances compare by reference; the type
	/// carries only its attributes.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "TormetroRendering")]
	[HashAttribute(669130483)]
	[GuidAttribute("eece65bd-1b75-298d-1f2c-f3a309013523")]
	public class PitchSprayManagerHandle {
	}

	/// <summary>
	/// Adds nothing to Entity. All state and behavior come from the base type.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "TormetroRendering")]
	[HashAttribute(-1254398450)]
	[GuidAttribute("38cfc8e3-23d6-6b21-a7a1-1db2e7006b85")]
	public class PitchWearEntity : Entity {
	}

	/// <summary>
	/// All fourteen fields take part in both Equals and GetHashCode: four texture pointers, three
	/// Vec2 pairs, a reset counter, three strength floats, a ushort flag field and two bools.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 64, "TormetroRendering")]
	[HashAttribute(717820283)]
	[GuidAttribute("05be0f1b-23f1-b01d-4bce-6d2c2d4c6900")]
	public class PitchWearManagerDynamicState {
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PitchWearManagerDynamicState)) {
				return false;
			}
			PitchWearManagerDynamicState d = (PitchWearManagerDynamicState)obj;
			// The three Vec2 probabilities are compared through their own Equals, while the
			// PointerRef fields use their own ==.
			return DetailNormalMap == d.DetailNormalMap && WearMap == d.WearMap && FootprintMap == d.FootprintMap && MowPattern == d.MowPattern && object.Equals(WearMowProbabilityGoalie, d.WearMowProbabilityGoalie) && object.Equals(WearMowProbabilitySlide, d.WearMowProbabilitySlide) && object.Equals(WearMowProbabilityPlayer, d.WearMowProbabilityPlayer) && ResetWearMapCount == d.ResetWearMapCount && WearDivotStrength == d.WearDivotStrength && MowSlideStrength == d.MowSlideStrength && MowStepStrength == d.MowStepStrength && FieldFlagChanged0 == d.FieldFlagChanged0 && DynamicWearEnabled == d.DynamicWearEnabled && IsSnowyConditions == d.IsSnowyConditions;
		}

		public override int GetHashCode() {
			// Fields are folded in exactly the order Equals lists them, from DetailNormalMap to
			// IsSnowyConditions. The Vec2 fields contribute their own GetHashCode, so equal pairs
			// hash alike only if Vec2's hash agrees with its Equals. In the last step
			// bool.GetHashCode gives 1 for true and 0 for false, so IsSnowyConditions = true flips
			// the lowest bit of the result.
			return (((((((((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ DetailNormalMap.GetHashCode()) * FNV1Hash.Prime ^ WearMap.GetHashCode()) * FNV1Hash.Prime ^ FootprintMap.GetHashCode()) * FNV1Hash.Prime ^ MowPattern.GetHashCode()) * FNV1Hash.Prime ^ WearMowProbabilityGoalie.GetHashCode()) * FNV1Hash.Prime ^ WearMowProbabilitySlide.GetHashCode()) * FNV1Hash.Prime ^ WearMowProbabilityPlayer.GetHashCode()) * FNV1Hash.Prime ^ ResetWearMapCount.GetHashCode()) * FNV1Hash.Prime ^ WearDivotStrength.GetHashCode()) * FNV1Hash.Prime ^ MowSlideStrength.GetHashCode()) * FNV1Hash.Prime ^ MowStepStrength.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ DynamicWearEnabled.GetHashCode()) * FNV1Hash.Prime ^ IsSnowyConditions.GetHashCode();
		}

		[EbxFieldMetaAttribute(49, 0u, typeof(TextureBaseAsset), false, 0)]
		[HashAttribute(713110046)]
		[FieldIndexAttribute(5)]
		public PointerRef DetailNormalMap {
			get {
				return _DetailNormalMap;
			}
			set {
				_DetailNormalMap = value;
			}
		}
		[EbxFieldMetaAttribute(49, 8u, typeof(TextureBaseAsset), false, 0)]
		[HashAttribute(-1392182210)]
		[FieldIndexAttribute(3)]
		public PointerRef WearMap {
			get {
				return _WearMap;
			}
			set {
				_WearMap = value;
			}
		}
		[EbxFieldMetaAttribute(49, 16u, typeof(TextureBaseAsset), false, 0)]
		[HashAttribute(-53403749)]
		[FieldIndexAttribute(2)]
		public PointerRef FootprintMap {
			get {
				return _FootprintMap;
			}
			set {
				_FootprintMap = value;
			}
		}
		[EbxFieldMetaAttribute(49, 24u, typeof(TextureBaseAsset), false, 0)]
		[HashAttribute(2013775892)]
		[FieldIndexAttribute(4)]
		public PointerRef MowPattern {
			get {
				return _MowPattern;
			}
			set {
				_MowPattern = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[HashAttribute(1016675966)]
		[FieldIndexAttribute(12)]
		public Vec2 WearMowProbabilityGoalie {
			get {
				return _WearMowProbabilityGoalie;
			}
			set {
				_WearMowProbabilityGoalie = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		[HashAttribute(-1530499408)]
		[FieldIndexAttribute(11)]
		public Vec2 WearMowProbabilitySlide {
			get {
				return _WearMowProbabilitySlide;
			}
			set {
				_WearMowProbabilitySlide = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[HashAttribute(1826671912)]
		[FieldIndexAttribute(10)]
		public Vec2 WearMowProbabilityPlayer {
			get {
				return _WearMowProbabilityPlayer;
			}
			set {
				_WearMowProbabilityPlayer = value;
			}
		}
		[EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
		[HashAttribute(-453844773)]
		[FieldIndexAttribute(0)]
		public uint ResetWearMapCount {
			get {
				return _ResetWearMapCount;
			}
			set {
				_ResetWearMapCount = value;
			}
		}
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[HashAttribute(-1418996451)]
		[FieldIndexAttribute(7)]
		public float WearDivotStrength {
			get {
				return _WearDivotStrength;
			}
			set {
				_WearDivotStrength = value;
			}
		}
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[HashAttribute(-939230967)]
		[FieldIndexAttribute(9)]
		public float MowSlideStrength {
			get {
				return _MowSlideStrength;
			}
			set {
				_MowSlideStrength = value;
			}
		}
		[EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
		[HashAttribute(1344531125)]
		[FieldIndexAttribute(8)]
		public float MowStepStrength {
			get {
				return _MowStepStrength;
			}
			set {
				_MowStepStrength = value;
			}
		}
		/// <summary>
		/// This is a ushort, while the static state's field of the same name is a byte, yet both
		/// carry the same HashAttribute value.
		/// </summary>
		[EbxFieldMetaAttribute(16611, 72u, null, false, 0)]
		[HashAttribute(20281195)]
		[FieldIndexAttribute(13)]
		public ushort FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 74u, null, false, 0)]
		[HashAttribute(-1320728021)]
		[FieldIndexAttribute(1)]
		public bool DynamicWearEnabled {
			get {
				return _DynamicWearEnabled;
			}
			set {
				_DynamicWearEnabled = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 75u, null, false, 0)]
		[HashAttribute(2089151897)]
		[FieldIndexAttribute(6)]
		public bool IsSnowyConditions {
			get {
				return _IsSnowyConditions;
			}
			set {
				_IsSnowyConditions = value;
			}
		}
		protected PointerRef _DetailNormalMap;
		protected PointerRef _WearMap;
		protected PointerRef _FootprintMap;
		protected PointerRef _MowPattern;
		protected Vec2 _WearMowProbabilityGoalie = new Vec2();
		protected Vec2 _WearMowProbabilitySlide = new Vec2();
		protected Vec2 _WearMowProbabilityPlayer = new Vec2();
		protected uint _ResetWearMapCount;
		protected float _WearDivotStrength;
		protected float _MowSlideStrength;
		protected float _MowStepStrength;
		protected ushort _FieldFlagChanged0;
		protected bool _DynamicWearEnabled;
		protected bool _IsSnowyConditions;
	}

	/// <summary>
	/// Same shape as PitchSprayManagerHandle: no members and reference equality.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "TormetroRendering")]
	[HashAttribute(-906353421)]
	[GuidAttribute("a067706b-34a7-34ab-c25a-d0a1a44dea0b")]
	public class PitchWearManagerHandle {
	}

	/// <summary>
	/// Holds four fields. The texture handle and the parameter key are created at construction, and
	/// the int and the byte start at 0.
	/// </summary>
	[EbxClassMetaAttribute(34, 16, 16, "TormetroRendering")]
	[HashAttribute(-135345449)]
	[GuidAttribute("f8cf25f4-1b78-7e9e-8898-358b1849acaa")]
	public class PitchWearManagerStaticState {
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PitchWearManagerStaticState)) {
				return false;
			}
			PitchWearManagerStaticState d = (PitchWearManagerStaticState)obj;
			// The handle is compared by reference, the parameter key through its own Equals, and
			// ObjectLayers and the flag byte by value.
			return ObjectLayers == d.ObjectLayers && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)SharedDynamicMapTextureHandle == (object)d.SharedDynamicMapTextureHandle && object.Equals(FootprintOrWearMowMapParameter, d.FootprintOrWearMowMapParameter);
		}

		public override int GetHashCode() {
			// Hashes in the same order that Equals compares. The handle is compared by reference
			// but hashed through its own GetHashCode; the same object yields the same hash, so the
			// pair stays consistent. ObjectLayers is an int, whose hash is its value, so
			// ObjectLayers = 3 XORs 3 into Init * Prime at the first step.
			return (((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SharedDynamicMapTextureHandle.GetHashCode()) * FNV1Hash.Prime ^ FootprintOrWearMowMapParameter.GetHashCode();
		}

		[EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
		[HashAttribute(-1566111378)]
		[FieldIndexAttribute(0)]
		public int ObjectLayers {
			get {
				return _ObjectLayers;
			}
			set {
				_ObjectLayers = value;
			}
		}
		[EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
		[HashAttribute(20281195)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[EbxFieldMetaAttribute(34, 6u, null, false, 0)]
		[HashAttribute(1398769863)]
		[FieldIndexAttribute(1)]
		public TextureResourceHandle SharedDynamicMapTextureHandle {
			get {
				return _SharedDynamicMapTextureHandle;
			}
			set {
				_SharedDynamicMapTextureHandle = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[HashAttribute(351453309)]
		[FieldIndexAttribute(2)]
		public ParamDbKeyData FootprintOrWearMowMapParameter {
			get {
				return _FootprintOrWearMowMapParameter;
			}
			set {
				_FootprintOrWearMowMapParameter = value;
			}
		}
		/// <summary>
		/// Each instance gets its own TextureResourceHandle. Two separately built states therefore
		/// hold different handle objects, and the reference comparison in Equals sees them as
		/// different.
		/// </summary>
		protected TextureResourceHandle _SharedDynamicMapTextureHandle = new TextureResourceHandle();
		protected ParamDbKeyData _FootprintOrWearMowMapParameter = new ParamDbKeyData();
		protected int _ObjectLayers;
		protected byte _FieldFlagChanged0;
	}

	/// <summary>
	/// Adds nothing to Entity; it exists only as a separately attributed type.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "TormetroRendering")]
	[HashAttribute(467237890)]
	[GuidAttribute("f7883cd6-0c28-fcda-2167-7c2426795d89")]
	public class PitchWearTextureAccessorEntity : Entity {
	}

	/// <summary>
	/// Six independent bool switches. Nothing links them, so any of the 64 combinations can be
	/// stored.
	/// </summary>
	[EbxClassMetaAttribute(16418, 1, 6, "AnimationMotionSynthesis")]
	[HashAttribute(-1044214756)]
	[GuidAttribute("fec67c7a-6d9d-1fc6-c266-43499d600734")]
	public class PivotBlendSettings {
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PivotBlendSettings)) {
				return false;
			}
			PivotBlendSettings d = (PivotBlendSettings)obj;
			return TranslationX == d.TranslationX && TranslationY == d.TranslationY && TranslationZ == d.TranslationZ && RotationY == d.RotationY && FreezeSlave == d.FreezeSlave && MasterTrajOnly == d.MasterTrajOnly;
		}

		public override int GetHashCode() {
			// Each bool contributes 1 or 0 through bool.GetHashCode. With all six false, every XOR
			// adds 0, so the result is Init multiplied by Prime six times. Setting MasterTrajOnly
			// = true alone flips only the lowest bit of that value.
			return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ TranslationX.GetHashCode()) * FNV1Hash.Prime ^ TranslationY.GetHashCode()) * FNV1Hash.Prime ^ TranslationZ.GetHashCode()) * FNV1Hash.Prime ^ RotationY.GetHashCode()) * FNV1Hash.Prime ^ FreezeSlave.GetHashCode()) * FNV1Hash.Prime ^ MasterTrajOnly.GetHashCode();
		}

		[EbxFieldMetaAttribute(16547, 0u, null, false, 0)]
		[HashAttribute(166829562)]
		[FieldIndexAttribute(0)]
		public bool TranslationX {
			get {
				return _TranslationX;
			}
			set {
				_TranslationX = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 1u, null, false, 0)]
		[HashAttribute(641799716)]
		[FieldIndexAttribute(1)]
		public bool TranslationY {
			get {
				return _TranslationY;
			}
			set {
				_TranslationY = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 2u, null, false, 0)]
		[HashAttribute(1203412756)]
		[FieldIndexAttribute(2)]
		public bool TranslationZ {
			get {
				return _TranslationZ;
			}
			set {
				_TranslationZ = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 3u, null, false, 0)]
		[HashAttribute(566279438)]
		[FieldIndexAttribute(3)]
		public bool RotationY {
			get {
				return _RotationY;
			}
			set {
				_RotationY = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
		[HashAttribute(1019862166)]
		[FieldIndexAttribute(4)]
		public bool FreezeSlave {
			get {
				return _FreezeSlave;
			}
			set {
				_FreezeSlave = value;
			}
		}
		[EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
		[HashAttribute(679610632)]
		[FieldIndexAttribute(5)]
		public bool MasterTrajOnly {
			get {
				return _MasterTrajOnly;
			}
			set {
				_MasterTrajOnly = value;
			}
		}
		protected bool _TranslationX;
		protected bool _TranslationY;
		protected bool _TranslationZ;
		protected bool _RotationY;
		protected bool _FreezeSlave;
		protected bool _MasterTrajOnly;
	}

	/// <summary>
	/// Adds two joint pointers, a curve choice and a settings block to BlendAsset. It overrides
	/// neither Equals nor GetHashCode, so comparison follows BlendAsset.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "AnimationMotionSynthesis")]
	[HashAttribute(50521724)]
	[GuidAttribute("38c6e460-e7a5-8eb7-e112-7d2575849d8a")]
	public class PivotBlendAsset : BlendAsset {
		[EbxFieldMetaAttribute(49, 48u, typeof(JointMapTemplateIDAsset), false, 0)]
		[HashAttribute(-1807245900)]
		[FieldIndexAttribute(3)]
		public PointerRef PivotJoint {
			get {
				return _PivotJoint;
			}
			set {
				_PivotJoint = value;
			}
		}
		[EbxFieldMetaAttribute(49, 56u, typeof(JointMapTemplateIDAsset), false, 0)]
		[HashAttribute(2015990334)]
		[FieldIndexAttribute(4)]
		public PointerRef HipsJoint {
			get {
				return _HipsJoint;
			}
			set {
				_HipsJoint = value;
			}
		}
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[HashAttribute(-964337067)]
		[FieldIndexAttribute(5)]
		public PivotBlendCurveType Curve {
			get {
				return _Curve;
			}
			set {
				_Curve = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 68u, null, false, 0)]
		[HashAttribute(1006203450)]
		[FieldIndexAttribute(6)]
		public PivotBlendSettings Settings {
			get {
				return _Settings;
			}
			set {
				_Settings = value;
			}
		}
		/// <summary>
		/// Settings starts as a fresh PivotBlendSettings with every switch false, so it is non-null
		/// after construction. Because PivotBlendSettings compares by value, a replacement block
		/// with the same six bools still equals the old one.
		/// </summary>
		protected PivotBlendSettings _Settings = new PivotBlendSettings();
		protected PointerRef _PivotJoint;
		protected PointerRef _HipsJoint;
		/// <summary>
		/// The enum field is left at its default, the value 0.
		/// </summary>
		protected PivotBlendCurveType _Curve;
	}

	/// <summary>
	/// The static offsets are stored inline as Vec3 and Quat values created at construction. The
	/// dynamic offsets, lerp and damping are pointers to other AntAsset objects. Lever and fulcrum
	/// each get a joint, a static translation and rotation, and a dynamic translation and rotation.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 128, "AnimationCommon")]
	[HashAttribute(-128600864)]
	[GuidAttribute("11ac193d-fa3d-cbf1-cd88-444e4b3a59ce")]
	public class PivotConfigAsset : AntAsset {
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[HashAttribute(908873897)]
		[FieldIndexAttribute(1)]
		public Vec3 LeverStaticTranslationOffset {
			get {
				return _LeverStaticTranslationOffset;
			}
			set {
				_LeverStaticTranslationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
		[HashAttribute(-2129308619)]
		[FieldIndexAttribute(2)]
		public Quat LeverStaticRotationOffset {
			get {
				return _LeverStaticRotationOffset;
			}
			set {
				_LeverStaticRotationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
		[HashAttribute(-1177050186)]
		[FieldIndexAttribute(3)]
		public Vec3 FulcrumStaticTranslationOffset {
			get {
				return _FulcrumStaticTranslationOffset;
			}
			set {
				_FulcrumStaticTranslationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
		[HashAttribute(1000418199)]
		[FieldIndexAttribute(4)]
		public Quat FulcrumStaticRotationOffset {
			get {
				return _FulcrumStaticRotationOffset;
			}
			set {
				_FulcrumStaticRotationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(49, 112u, typeof(JointMapTemplateIDAsset), false, 0)]
		[HashAttribute(1020219994)]
		[FieldIndexAttribute(5)]
		public PointerRef LeverJoint {
			get {
				return _LeverJoint;
			}
			set {
				_LeverJoint = value;
			}
		}
		[EbxFieldMetaAttribute(49, 120u, typeof(AntAsset), false, 0)]
		[HashAttribute(374040797)]
		[FieldIndexAttribute(6)]
		public PointerRef LeverDynamicTranslationOffset {
			get {
				return _LeverDynamicTranslationOffset;
			}
			set {
				_LeverDynamicTranslationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(49, 128u, typeof(AntAsset), false, 0)]
		[HashAttribute(1047307232)]
		[FieldIndexAttribute(7)]
		public PointerRef LeverDynamicRotationOffset {
			get {
				return _LeverDynamicRotationOffset;
			}
			set {
				_LeverDynamicRotationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(49, 136u, typeof(JointMapTemplateIDAsset), false, 0)]
		[HashAttribute(-1982097892)]
		[FieldIndexAttribute(8)]
		public PointerRef FulcrumJoint {
			get {
				return _FulcrumJoint;
			}
			set {
				_FulcrumJoint = value;
			}
		}
		[EbxFieldMetaAttribute(49, 144u, typeof(AntAsset), false, 0)]
		[HashAttribute(-1730598182)]
		[FieldIndexAttribute(9)]
		public PointerRef FulcrumDynamicTranslationOffset {
			get {
				return _FulcrumDynamicTranslationOffset;
			}
			set {
				_FulcrumDynamicTranslationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(49, 152u, typeof(AntAsset), false, 0)]
		[HashAttribute(-640227655)]
		[FieldIndexAttribute(10)]
		public PointerRef FulcrumDynamicRotationOffset {
			get {
				return _FulcrumDynamicRotationOffset;
			}
			set {
				_FulcrumDynamicRotationOffset = value;
			}
		}
		[EbxFieldMetaAttribute(49, 160u, typeof(AntAsset), false, 0)]
		[HashAttribute(-736105346)]
		[FieldIndexAttribute(11)]
		public PointerRef PivotLerp {
			get {
				return _PivotLerp;
			}
			set {
				_PivotLerp = value;
			}
		}
		[EbxFieldMetaAttribute(49, 168u, typeof(AntAsset), false, 0)]
		[HashAttribute(-317677913)]
		[FieldIndexAttribute(12)]
		public PointerRef TranslationDamping {
			get {
				return _TranslationDamping;
			}
			set {
				_TranslationDamping = value;
			}
		}
		[EbxFieldMetaAttribute(49, 176u, typeof(AntAsset), false, 0)]
		[HashAttribute(1606351779)]
		[FieldIndexAttribute(13)]
		public PointerRef RotationDamping {
			get {
				return _RotationDamping;
			}
			set {
				_RotationDamping = value;
			}
		}
		/// <summary>
		/// Stored as given. No setter here compares the lever and fulcrum offsets or copies one
		/// side to the other.
		/// </summary>
		[EbxFieldMetaAttribute(16547, 184u, null, false, 0)]
		[HashAttribute(-504810388)]
		[FieldIndexAttribute(14)]
		public bool FulcrumAndLeverOffsetsIdentical {
			get {
				return _FulcrumAndLeverOffsetsIdentical;
			}
			set {
				_FulcrumAndLeverOffsetsIdentical = value;
			}
		}
		protected Vec3 _LeverStaticTranslationOffset = new Vec3();
		protected Quat _LeverStaticRotationOffset = new Quat();
		protected Vec3 _FulcrumStaticTranslationOffset = new Vec3();
		protected Quat _FulcrumStaticRotationOffset = new Quat();
		protected PointerRef _LeverJoint;
		protected PointerRef _LeverDynamicTranslationOffset;
		protected PointerRef _LeverDynamicRotationOffset;
		protected PointerRef _FulcrumJoint;
		protected PointerRef _FulcrumDynamicTranslationOffset;
		protected PointerRef _FulcrumDynamicRotationOffset;
		protected PointerRef _PivotLerp;
		protected PointerRef _TranslationDamping;
		protected PointerRef _RotationDamping;
		protected bool _FulcrumAndLeverOffsetsIdentical;
	}

	[EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
	[HashAttribute(-2039003638)]
	[GuidAttribute("f972d620-0c47-eef8-491c-12e8ee030c11")]
	public class PivotConfigListAsset : AntAsset {
		/// <summary>
		/// Holds pointers to PivotConfigAsset entries and starts as an empty list. The setter swaps
		/// the whole list, so code holding the old reference keeps seeing the old entries.
		/// </summary>
		[EbxFieldMetaAttribute(68, 40u, typeof(PivotConfigAsset), true, 49)]
		[HashAttribute(-1635011701)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> PivotConfigAssets {
			get {
				return _PivotConfigAssets;
			}
			set {
				_PivotConfigAssets = value;
			}
		}
		protected List<PointerRef> _PivotConfigAssets = new List<PointerRef>();
	}

	/// <summary>
	/// Adds nothing to GrassEntity; it exists only as a separately attributed type.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "PlanarGrass")]
	[HashAttribute(-1766626065)]
	[GuidAttribute("e0e2db4e-2c9e-36af-52d0-289b5003d1ef")]
	public class PlanarGrassEntity : GrassEntity {
	}
}
