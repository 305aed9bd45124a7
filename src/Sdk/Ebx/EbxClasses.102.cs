/*
 * Declares mouse, limb and focus-movement data types whose properties each wrap a protected
 * backing field, with no logic in any getter or setter. Each type and property carries class,
 * GUID, hash and field-index attributes; the attribute values are fixed literals, and nothing in
 * these classes reads them. The asset and entity-data classes derive from base types and hold
 * PointerRef references, enums, floats and bools. The record types (MouseState, MouseStateInfo,
 * MoveAnalog, MoveDown, MoveFocus) override Equals and GetHashCode so they compare and hash field
 * by field. There is no shared state between the types, and properties can be set in any order.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Several properties here share a name with properties in MouseSignalDriverAsset: AngleType,
	/// both clamp values, Sensitivity and three of the bools. They also carry the same
	/// HashAttribute values there, so a field's hash follows its name rather than its class.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "AnimationCommon")]
	[GuidAttribute("1248d0c3-fb3a-e300-4ce8-d1618ca2b3e5")]
	[HashAttribute(-1212231408)]
	public class MouseGestureMatchAsset : GestureMatchAsset {
		/// <summary>
		/// The setter stores any PointerRef as given; nothing here checks it against the
		/// MouseStateAsset type named in the field attribute.
		/// </summary>
		[HashAttribute(753025526)]
		[EbxFieldMetaAttribute(49, 48u, typeof(MouseStateAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef Mouse {
			get { return this._Mouse; }
			set { this._Mouse = value; }
		}
		protected PointerRef _Mouse;
		/// <summary>
		/// Stored with the same lack of checking as Mouse; this attribute names ValueAsset instead.
		/// </summary>
		[HashAttribute(668369889)]
		[EbxFieldMetaAttribute(49, 56u, typeof(ValueAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef OutputTo {
			get { return this._OutputTo; }
			set { this._OutputTo = value; }
		}
		protected PointerRef _OutputTo;
		/// <summary>
		/// FieldIndexAttribute values in this class run from 3 to 13 in declaration order, without
		/// gaps.
		/// </summary>
		[HashAttribute(-1514289081)]
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.MouseGesture Gesture {
			get { return this._Gesture; }
			set { this._Gesture = value; }
		}
		protected global::Sdk.Ebx.MouseGesture _Gesture;
		[HashAttribute(346884900)]
		[EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.MouseAngleType AngleType {
			get { return this._AngleType; }
			set { this._AngleType = value; }
		}
		protected global::Sdk.Ebx.MouseAngleType _AngleType;
		/// <summary>
		/// The setters accept any float, NaN included. Nothing in this class keeps MinClampValue at
		/// or below MaxClampValue, so a pair such as 5 and -5 is stored exactly as given.
		/// </summary>
		[HashAttribute(886501214)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float MinClampValue {
			get { return this._MinClampValue; }
			set { this._MinClampValue = value; }
		}
		protected float _MinClampValue;
		[HashAttribute(-405686791)]
		[EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float MaxClampValue {
			get { return this._MaxClampValue; }
			set { this._MaxClampValue = value; }
		}
		protected float _MaxClampValue;
		/// <summary>
		/// Stored as given; no range is enforced, so zero or negative sensitivities are kept
		/// unchanged.
		/// </summary>
		[HashAttribute(920954541)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float Sensitivity {
			get { return this._Sensitivity; }
			set { this._Sensitivity = value; }
		}
		protected float _Sensitivity;
		[HashAttribute(-790460522)]
		[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.MouseOutputValue OutputValue {
			get { return this._OutputValue; }
			set { this._OutputValue = value; }
		}
		protected global::Sdk.Ebx.MouseOutputValue _OutputValue;
		/// <summary>
		/// ClampSignal, AccumulateMotion and InvertSignal are independent bools; setting one never
		/// changes another, and each starts as false.
		/// </summary>
		[HashAttribute(-1298988476)]
		[EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool ClampSignal {
			get { return this._ClampSignal; }
			set { this._ClampSignal = value; }
		}
		protected bool _ClampSignal;
		[HashAttribute(1461671527)]
		[EbxFieldMetaAttribute(16547, 89u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool AccumulateMotion {
			get { return this._AccumulateMotion; }
			set { this._AccumulateMotion = value; }
		}
		protected bool _AccumulateMotion;
		[HashAttribute(-22202248)]
		[EbxFieldMetaAttribute(16547, 90u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool InvertSignal {
			get { return this._InvertSignal; }
			set { this._InvertSignal = value; }
		}
		protected bool _InvertSignal;
	}
	/// <summary>
	/// Holds a single flag. Enabled starts false, like any unset bool field, so a new instance is
	/// disabled until it is set.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("69d5a557-702e-8f0b-d84d-1674933a575c")]
	[HashAttribute(533946471)]
	public class MouseInterceptEntityData : EntityData {
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Enabled {
			get { return this._Enabled; }
			set { this._Enabled = value; }
		}
		protected bool _Enabled;
	}
	/// <summary>
	/// Declares no members of its own; all of its state and behaviour come from InputBaseEntity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Interact")]
	[GuidAttribute("dd348399-ff00-bd27-09a9-fdfe5aceb459")]
	[HashAttribute(2067515539)]
	public class MouseListenerEntity : InputBaseEntity {
	}
	/// <summary>
	/// FieldIndexAttribute order differs from declaration order here. ListenForPrimaryButton is 4,
	/// Secondary 5, Middle 6, X1 7, X2 8 and ScrollWheel 9, even though ScrollWheel is declared
	/// first. Anything that orders these fields by that attribute sees the button order, not the
	/// source order, so keep each index with its field when reordering.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "InteractShared")]
	[GuidAttribute("de8192db-17ae-940d-35c0-897d2bf86971")]
	[HashAttribute(-1917059250)]
	public class MouseListenerEntityData : InputBaseEntityData {
		/// <summary>
		/// PlayerId has the same HashAttribute value here as in MoveAnalog, MoveDown and MoveFocus.
		/// </summary>
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.LocalPlayerId PlayerId {
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		protected global::Sdk.Ebx.LocalPlayerId _PlayerId;
		/// <summary>
		/// All six Listen flags start false, so a fresh instance listens for no button and no wheel
		/// until one is set.
		/// </summary>
		[HashAttribute(-323467712)]
		[EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool ListenForScrollWheel {
			get { return this._ListenForScrollWheel; }
			set { this._ListenForScrollWheel = value; }
		}
		protected bool _ListenForScrollWheel;
		[HashAttribute(-1626949101)]
		[EbxFieldMetaAttribute(16547, 53u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool ListenForX2Button {
			get { return this._ListenForX2Button; }
			set { this._ListenForX2Button = value; }
		}
		protected bool _ListenForX2Button;
		[HashAttribute(-1477378840)]
		[EbxFieldMetaAttribute(16547, 54u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool ListenForMiddleButton {
			get { return this._ListenForMiddleButton; }
			set { this._ListenForMiddleButton = value; }
		}
		protected bool _ListenForMiddleButton;
		[HashAttribute(-48421674)]
		[EbxFieldMetaAttribute(16547, 55u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool ListenForPrimaryButton {
			get { return this._ListenForPrimaryButton; }
			set { this._ListenForPrimaryButton = value; }
		}
		protected bool _ListenForPrimaryButton;
		[HashAttribute(-975001670)]
		[EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ListenForSecondaryButton {
			get { return this._ListenForSecondaryButton; }
			set { this._ListenForSecondaryButton = value; }
		}
		protected bool _ListenForSecondaryButton;
		[HashAttribute(245580608)]
		[EbxFieldMetaAttribute(16547, 57u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool ListenForX1Button {
			get { return this._ListenForX1Button; }
			set { this._ListenForX1Button = value; }
		}
		protected bool _ListenForX1Button;
	}
	/// <summary>
	/// Differs from MouseGestureMatchAsset: it has DriverType where that class has Gesture and
	/// OutputValue, and it adds ToggleSignal. Its bools run AccumulateMotion, InvertSignal,
	/// ToggleSignal, ClampSignal, so code that copies between the two classes must match fields by
	/// name, not by position.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "AnimationCommon")]
	[GuidAttribute("5628a420-443e-badd-0c0d-7a6d136d4136")]
	[HashAttribute(1684574404)]
	public class MouseSignalDriverAsset : SignalDriverAsset {
		/// <summary>
		/// Indices in this class start at 4, one higher than in MouseGestureMatchAsset. The
		/// attribute names MouseValueAsset, but the setter does not check against it.
		/// </summary>
		[HashAttribute(-1158880446)]
		[EbxFieldMetaAttribute(49, 56u, typeof(MouseValueAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef MouseGameState {
			get { return this._MouseGameState; }
			set { this._MouseGameState = value; }
		}
		protected PointerRef _MouseGameState;
		[HashAttribute(-1939878009)]
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.MouseDriverType DriverType {
			get { return this._DriverType; }
			set { this._DriverType = value; }
		}
		protected global::Sdk.Ebx.MouseDriverType _DriverType;
		[HashAttribute(346884900)]
		[EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.MouseAngleType AngleType {
			get { return this._AngleType; }
			set { this._AngleType = value; }
		}
		protected global::Sdk.Ebx.MouseAngleType _AngleType;
		/// <summary>
		/// As in MouseGestureMatchAsset, nothing here keeps the minimum at or below the maximum.
		/// </summary>
		[HashAttribute(886501214)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float MinClampValue {
			get { return this._MinClampValue; }
			set { this._MinClampValue = value; }
		}
		protected float _MinClampValue;
		[HashAttribute(-405686791)]
		[EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float MaxClampValue {
			get { return this._MaxClampValue; }
			set { this._MaxClampValue = value; }
		}
		protected float _MaxClampValue;
		[HashAttribute(920954541)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float Sensitivity {
			get { return this._Sensitivity; }
			set { this._Sensitivity = value; }
		}
		protected float _Sensitivity;
		[HashAttribute(1461671527)]
		[EbxFieldMetaAttribute(16547, 84u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool AccumulateMotion {
			get { return this._AccumulateMotion; }
			set { this._AccumulateMotion = value; }
		}
		protected bool _AccumulateMotion;
		[HashAttribute(-22202248)]
		[EbxFieldMetaAttribute(16547, 85u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool InvertSignal {
			get { return this._InvertSignal; }
			set { this._InvertSignal = value; }
		}
		protected bool _InvertSignal;
		/// <summary>
		/// Only this class declares ToggleSignal; MouseGestureMatchAsset has no counterpart.
		/// </summary>
		[HashAttribute(589416752)]
		[EbxFieldMetaAttribute(16547, 86u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool ToggleSignal {
			get { return this._ToggleSignal; }
			set { this._ToggleSignal = value; }
		}
		protected bool _ToggleSignal;
		[HashAttribute(-1298988476)]
		[EbxFieldMetaAttribute(16547, 87u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool ClampSignal {
			get { return this._ClampSignal; }
			set { this._ClampSignal = value; }
		}
		protected bool _ClampSignal;
	}
	/// <summary>
	/// Value record compared and hashed field by field. It has every field MouseStateInfo has, plus
	/// Buttons, but Equals between the two types still returns false because of its type test, even
	/// when every shared field matches.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 28, "AnimationCommon")]
	[GuidAttribute("1c8835df-cdaf-659e-8262-1c8afeb14475")]
	[HashAttribute(168395252)]
	public class MouseState {
		/// <summary>
		/// A byte holds 0 to 255, and byte.GetHashCode returns that value, so Buttons = 3
		/// contributes exactly 3 to the hash.
		/// </summary>
		[HashAttribute(1736879786)]
		[EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public byte Buttons {
			get { return this._Buttons; }
			set { this._Buttons = value; }
		}
		protected byte _Buttons;
		/// <summary>
		/// DeltaX, DeltaY and DeltaWheel are signed ints, so negative deltas are stored as given.
		/// </summary>
		[HashAttribute(1093462416)]
		[EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int DeltaX {
			get { return this._DeltaX; }
			set { this._DeltaX = value; }
		}
		protected int _DeltaX;
		[HashAttribute(-903478696)]
		[EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int DeltaY {
			get { return this._DeltaY; }
			set { this._DeltaY = value; }
		}
		protected int _DeltaY;
		[HashAttribute(153169518)]
		[EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int DeltaWheel {
			get { return this._DeltaWheel; }
			set { this._DeltaWheel = value; }
		}
		protected int _DeltaWheel;
		/// <summary>
		/// The three speed floats take part in Equals with exact float comparison.
		/// </summary>
		[HashAttribute(-817743921)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float DeltaXSpeed {
			get { return this._DeltaXSpeed; }
			set { this._DeltaXSpeed = value; }
		}
		protected float _DeltaXSpeed;
		[HashAttribute(-481965806)]
		[EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float DeltaYSpeed {
			get { return this._DeltaYSpeed; }
			set { this._DeltaYSpeed = value; }
		}
		protected float _DeltaYSpeed;
		[HashAttribute(-1205995944)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float DeltaWheelSpeed {
			get { return this._DeltaWheelSpeed; }
			set { this._DeltaWheelSpeed = value; }
		}
		protected float _DeltaWheelSpeed;
		/// <summary>
		/// The is test accepts MouseState and any subclass. Because == is not overloaded, writing a
		/// == b on two MouseState variables still tests reference identity, so use Equals for field
		/// comparison.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.MouseState)) {
				return false;
			}
			global::Sdk.Ebx.MouseState d = (global::Sdk.Ebx.MouseState)obj;
			// The && chain stops at the first mismatch: Buttons 1 against 2 returns false without
			// comparing the deltas. The speeds use exact float equality, so values that differ
			// only in their last bit count as unequal.
			return ((this.Buttons == d.Buttons) && (this.DeltaX == d.DeltaX) && (this.DeltaY == d.DeltaY) && (this.DeltaWheel == d.DeltaWheel) && (this.DeltaXSpeed == d.DeltaXSpeed) && (this.DeltaYSpeed == d.DeltaYSpeed) && (this.DeltaWheelSpeed == d.DeltaWheelSpeed));
		}

		public override int GetHashCode() {
			// FNV-1-style offset basis and prime, folded over every field that Equals compares;
			// fields must be added here and to Equals together or equal records could hash
			// differently.
			int h = FNV1Hash.Init;
			// Example: with Buttons = 3, this step XORs 3 into Init times Prime. Each later step
			// multiplies before XOR, so swapping DeltaX = 1 and DeltaY = 2 gives a different hash.
			h = (h * FNV1Hash.Prime) ^ this.Buttons.GetHashCode();
			// The multiplication overflows for most inputs; in C#'s default unchecked context it
			// wraps modulo 2^32 instead of throwing.
			h = (h * FNV1Hash.Prime) ^ this.DeltaX.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaY.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaWheel.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaXSpeed.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaYSpeed.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaWheelSpeed.GetHashCode();
			return h;
		}
	}
	/// <summary>
	/// Same delta and speed fields as MouseState without Buttons, numbered from FieldIndexAttribute
	/// 0.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 24, "AnimationCommon")]
	[GuidAttribute("4d8fc196-afbf-68e0-47b8-c9f0c23e40d1")]
	[HashAttribute(-337132691)]
	public class MouseStateInfo {
		[HashAttribute(1093462416)]
		[EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int DeltaX {
			get { return this._DeltaX; }
			set { this._DeltaX = value; }
		}
		protected int _DeltaX;
		[HashAttribute(-903478696)]
		[EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int DeltaY {
			get { return this._DeltaY; }
			set { this._DeltaY = value; }
		}
		protected int _DeltaY;
		[HashAttribute(153169518)]
		[EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int DeltaWheel {
			get { return this._DeltaWheel; }
			set { this._DeltaWheel = value; }
		}
		protected int _DeltaWheel;
		[HashAttribute(-817743921)]
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float DeltaXSpeed {
			get { return this._DeltaXSpeed; }
			set { this._DeltaXSpeed = value; }
		}
		protected float _DeltaXSpeed;
		[HashAttribute(-481965806)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float DeltaYSpeed {
			get { return this._DeltaYSpeed; }
			set { this._DeltaYSpeed = value; }
		}
		protected float _DeltaYSpeed;
		[HashAttribute(-1205995944)]
		[EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float DeltaWheelSpeed {
			get { return this._DeltaWheelSpeed; }
			set { this._DeltaWheelSpeed = value; }
		}
		protected float _DeltaWheelSpeed;
		/// <summary>
		/// Accepts MouseStateInfo or a subclass only. A MouseState with identical deltas and speeds
		/// returns false here.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.MouseStateInfo)) {
				return false;
			}
			global::Sdk.Ebx.MouseStateInfo d = (global::Sdk.Ebx.MouseStateInfo)obj;
			return ((this.DeltaX == d.DeltaX) && (this.DeltaY == d.DeltaY) && (this.DeltaWheel == d.DeltaWheel) && (this.DeltaXSpeed == d.DeltaXSpeed) && (this.DeltaYSpeed == d.DeltaYSpeed) && (this.DeltaWheelSpeed == d.DeltaWheelSpeed));
		}

		/// <summary>
		/// Uses the same scheme as MouseState but starts folding at DeltaX. A MouseState and a
		/// MouseStateInfo with equal deltas therefore usually hash differently, which is consistent
		/// with Equals returning false between them.
		/// </summary>
		public override int GetHashCode() {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ this.DeltaX.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaY.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaWheel.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaXSpeed.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaYSpeed.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.DeltaWheelSpeed.GetHashCode();
			return h;
		}
	}
	/// <summary>
	/// Field indices in this class start at 7.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "AnimationMotionSynthesis")]
	[GuidAttribute("4762d8fe-2f3c-51fb-0b2d-b1a315b3cfd0")]
	[HashAttribute(-122875657)]
	public class MovableLimbGroundAsset : MovableLimbAsset {
		[HashAttribute(1080673167)]
		[EbxFieldMetaAttribute(49, 88u, typeof(Vector3Asset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef ToeGroundNormal {
			get { return this._ToeGroundNormal; }
			set { this._ToeGroundNormal = value; }
		}
		protected PointerRef _ToeGroundNormal;
		[HashAttribute(-1229576518)]
		[EbxFieldMetaAttribute(49, 96u, typeof(Vector3Asset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef ToeGroundPos {
			get { return this._ToeGroundPos; }
			set { this._ToeGroundPos = value; }
		}
		protected PointerRef _ToeGroundPos;
		/// <summary>
		/// Keeps both a FloatAsset reference and the plain MinToeHeight float; nothing in this
		/// class chooses between them.
		/// </summary>
		[HashAttribute(324525540)]
		[EbxFieldMetaAttribute(49, 104u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef MinToeHeightOverride {
			get { return this._MinToeHeightOverride; }
			set { this._MinToeHeightOverride = value; }
		}
		protected PointerRef _MinToeHeightOverride;
		/// <summary>
		/// Typed by its attribute only as AntAsset; the setter accepts any PointerRef.
		/// </summary>
		[HashAttribute(-1745448364)]
		[EbxFieldMetaAttribute(49, 112u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef LimbEnable {
			get { return this._LimbEnable; }
			set { this._LimbEnable = value; }
		}
		protected PointerRef _LimbEnable;
		[HashAttribute(-1729693258)]
		[EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float MinToeHeight {
			get { return this._MinToeHeight; }
			set { this._MinToeHeight = value; }
		}
		protected float _MinToeHeight;
	}
	/// <summary>
	/// Holds a hips joint reference plus a list of limb references.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
	[GuidAttribute("45320b12-7ae8-f7f8-47f4-dba9c5e84f6f")]
	[HashAttribute(426824859)]
	public class MovableLimbListAsset : AntAsset {
		[HashAttribute(2015990334)]
		[EbxFieldMetaAttribute(49, 40u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef HipsJoint {
			get { return this._HipsJoint; }
			set { this._HipsJoint = value; }
		}
		protected PointerRef _HipsJoint;
		/// <summary>
		/// Starts as an empty list, so a fresh instance can Add without a null check. The setter
		/// stores the caller's list itself rather than a copy, so later edits to that list show up
		/// here, and it also accepts null.
		/// </summary>
		[HashAttribute(1714670533)]
		[EbxFieldMetaAttribute(68, 48u, typeof(MovableLimbFootWarpAsset), true, 48)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<PointerRef> Limbs {
			get { return this._Limbs; }
			set { this._Limbs = value; }
		}
		protected global::System.Collections.Generic.List<PointerRef> _Limbs = new global::System.Collections.Generic.List<PointerRef>();
	}
	/// <summary>
	/// Adds one transform to PartData.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 176, "Entity")]
	[GuidAttribute("60da26f1-9be2-7a9f-453a-afcc966ec54d")]
	[HashAttribute(-1162896239)]
	public class MovablePartData : PartData {
		/// <summary>
		/// Starts as a new LinearTransform, so a fresh instance never yields null here, although
		/// the setter can still assign null.
		/// </summary>
		[HashAttribute(-2141593738)]
		[EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.LinearTransform StoredModelTransform {
			get { return this._StoredModelTransform; }
			set { this._StoredModelTransform = value; }
		}
		protected global::Sdk.Ebx.LinearTransform _StoredModelTransform = new global::Sdk.Ebx.LinearTransform();
	}
	/// <summary>
	/// Direction is declared first but has FieldIndexAttribute 1, while PlayerId, declared second,
	/// has 0.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 12, "FocusItemEcsShared")]
	[GuidAttribute("2446a3fc-9681-e3c9-99fe-b38d832b59f9")]
	[HashAttribute(1001706352)]
	public class MoveAnalog {
		[HashAttribute(-1008534258)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Vec2 Direction {
			get { return this._Direction; }
			set { this._Direction = value; }
		}
		protected global::Sdk.Ebx.Vec2 _Direction = new global::Sdk.Ebx.Vec2();
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.LocalPlayerId PlayerId {
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		protected global::Sdk.Ebx.LocalPlayerId _PlayerId;
		/// <summary>
		/// Direction is compared with Vec2's == operator and hashed with Vec2.GetHashCode, so this
		/// record's equality follows whatever those two define.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.MoveAnalog)) {
				return false;
			}
			global::Sdk.Ebx.MoveAnalog d = (global::Sdk.Ebx.MoveAnalog)obj;
			return ((this.Direction == d.Direction) && (this.PlayerId == d.PlayerId));
		}

		/// <summary>
		/// Folds Direction first and then PlayerId, the same order Equals compares them in; keep
		/// these two lists matched when adding fields.
		/// </summary>
		public override int GetHashCode() {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ this.Direction.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
			return h;
		}
	}
	/// <summary>
	/// A record holding only a player id.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 4, "FocusItemEcsShared")]
	[GuidAttribute("7c076421-ec07-da80-64ff-f4e067df5320")]
	[HashAttribute(-48261818)]
	public class MoveDown {
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.LocalPlayerId PlayerId {
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		protected global::Sdk.Ebx.LocalPlayerId _PlayerId;
		/// <summary>
		/// Two MoveDown instances are equal exactly when their PlayerId values are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.MoveDown)) {
				return false;
			}
			global::Sdk.Ebx.MoveDown d = (global::Sdk.Ebx.MoveDown)obj;
			return (this.PlayerId == d.PlayerId);
		}

		/// <summary>
		/// The result is Init times Prime XORed with PlayerId's hash, so equal ids always give
		/// equal hashes.
		/// </summary>
		public override int GetHashCode() {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
			return h;
		}
	}
	/// <summary>
	/// Amount is a BoxedValueRef, created as a new instance on construction, and is declared ahead
	/// of PlayerId even though its index is 1.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 24, "FocusItemEcsShared")]
	[GuidAttribute("9f59b91b-f4d2-1e95-2643-77933d0978a6")]
	[HashAttribute(-2043433669)]
	public class MoveFocus {
		[HashAttribute(-570678251)]
		[EbxFieldMetaAttribute(419, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public BoxedValueRef Amount {
			get { return this._Amount; }
			set { this._Amount = value; }
		}
		protected BoxedValueRef _Amount = new BoxedValueRef();
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.LocalPlayerId PlayerId {
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		protected global::Sdk.Ebx.LocalPlayerId _PlayerId;
		/// <summary>
		/// Amount is compared with BoxedValueRef's == operator, so equality for that field depends
		/// on what that type defines for ==.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.MoveFocus)) {
				return false;
			}
			global::Sdk.Ebx.MoveFocus d = (global::Sdk.Ebx.MoveFocus)obj;
			return ((this.Amount == d.Amount) && (this.PlayerId == d.PlayerId));
		}

		/// <summary>
		/// Amount is hashed before PlayerId, mirroring the order Equals uses.
		/// </summary>
		public override int GetHashCode() {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ this.Amount.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
			return h;
		}
	}
}
