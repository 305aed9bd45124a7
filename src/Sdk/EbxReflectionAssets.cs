/*
 * Data classes mirror gamepad input records and input and animation assets, and attributes tag
 * each class and property with hash, GUID, FieldIndex and EbxFieldMeta values for
 * reflection-driven use. GamepadState holds sticks, triggers and three unsigned values.
 * GamepadMatchState nests one GamepadState and a list of others beside two integer bounds.
 * PadState is a flat set of floats plus one unsigned value. These three override Equals and
 * GetHashCode so that instances which compare equal also hash alike, folding their fields in
 * declaration order into an FNV-style hash; the gesture and scene-op classes only add fields to
 * their base classes.
 */
using System.Collections.Generic;

namespace Sdk {
namespace Ebx {

	/// <summary>
	/// A value record: Equals and GetHashCode cover all eight properties, so two separately built
	/// states with the same readings compare equal. Every property has a setter, so changing one
	/// after the instance is placed in a hash-based collection changes its hash and the entry can
	/// no longer be found.
	/// </summary>
	[EbxClassMeta(16416, 4, 104, "AnimationCommon")]
	[Guid("e3a00627-81f6-26d8-3fb0-4e098d9fa6d4"), TypeInfoGuid("26d881f6-b03f-094e-8d9f-a6d4c506eb86"), Hash(1227494673)]
	public class GamepadState {
		public GamepadState() {

		}

		protected float _deltaLtRt;
		[Hash(-411767210)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(0)]
		public float deltaLtRt { get { return _deltaLtRt; } set { _deltaLtRt = value; } }
		/// <summary>
		/// Nested records start as fresh instances rather than null, so a new GamepadState can be
		/// hashed at once; GetHashCode calls GetHashCode on each of the four nested records without
		/// a null check.
		/// </summary>
		protected GamepadStickState _LeftStick = new GamepadStickState();
		[Hash(1093240588)]
		[EbxFieldMeta(32, 4, null, false, 0)]
		[FieldIndex(1)]
		public GamepadStickState LeftStick { get { return _LeftStick; } set { _LeftStick = value; } }
		protected GamepadStickState _RightStick = new GamepadStickState();
		[Hash(-1557051467)]
		[EbxFieldMeta(32, 40, null, false, 0)]
		[FieldIndex(2)]
		public GamepadStickState RightStick { get { return _RightStick; } set { _RightStick = value; } }
		protected GamepadTriggerState _LeftTrigger = new GamepadTriggerState();
		[Hash(-1159780489)]
		[EbxFieldMeta(32, 76, null, false, 0)]
		[FieldIndex(3)]
		public GamepadTriggerState LeftTrigger { get { return _LeftTrigger; } set { _LeftTrigger = value; } }
		protected GamepadTriggerState _RightTrigger = new GamepadTriggerState();
		[Hash(-266007033)]
		[EbxFieldMeta(32, 88, null, false, 0)]
		[FieldIndex(4)]
		public GamepadTriggerState RightTrigger { get { return _RightTrigger; } set { _RightTrigger = value; } }
		/// <summary>
		/// Equals and GetHashCode treat Hold, Press and Release as independent numbers, so states
		/// that differ in any one of them are unequal.
		/// </summary>
		protected uint _Hold;
		[Hash(-167027212)]
		[EbxFieldMeta(16643, 100, null, false, 0)]
		[FieldIndex(5)]
		public uint Hold { get { return _Hold; } set { _Hold = value; } }
		protected uint _Press;
		[Hash(1078564737)]
		[EbxFieldMeta(16643, 104, null, false, 0)]
		[FieldIndex(6)]
		public uint Press { get { return _Press; } set { _Press = value; } }
		protected uint _Release;
		[Hash(-355018841)]
		[EbxFieldMeta(16643, 108, null, false, 0)]
		[FieldIndex(7)]
		public uint Release { get { return _Release; } set { _Release = value; } }


		/// <summary>
		/// Checks run in declaration order and stop at the first mismatch. Example: two states that
		/// differ only in Release pass the first seven checks and return false at the last one.
		/// </summary>
		public override bool Equals(object obj) {
			// The is test also accepts subclasses of GamepadState, and a null or foreign object
			// returns false before the cast, so the as cast below cannot give null.
			if (obj == null || !(obj is GamepadState)) return false;
			GamepadState other = obj as GamepadState;

			// Floats are compared with exact inequality and no tolerance, so 0.5f and 0.50001f
			// count as different readings.
			if (this.deltaLtRt != other.deltaLtRt) return false;

			// The nested sticks and triggers compare by value through their own Equals.
			if (!object.Equals(this.LeftStick, other.LeftStick)) return false;

			if (!object.Equals(this.RightStick, other.RightStick)) return false;

			if (!object.Equals(this.LeftTrigger, other.LeftTrigger)) return false;

			if (!object.Equals(this.RightTrigger, other.RightTrigger)) return false;

			if (this.Hold != other.Hold) return false;

			if (this.Press != other.Press) return false;

			if (this.Release != other.Release) return false;

			return true;
		}

		public override int GetHashCode() {
			// unchecked lets the repeated multiplications wrap around on overflow instead of
			// throwing when the project is built with overflow checking on.
			unchecked {
				// FNV1Hash.Init is 2166136261 as a negative int.
				int hash = FNV1Hash.Init;

				// Each step multiplies the running hash by the prime and then XORs in one field,
				// so field order matters: swapping the values of Hold and Press generally gives a
				// different hash even though the same numbers are involved.
				hash = (hash * FNV1Hash.Prime) ^ this.deltaLtRt.GetHashCode();

				// A nested record's hash comes from its own GetHashCode, matching its own Equals.
				hash = (hash * FNV1Hash.Prime) ^ this.LeftStick.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.RightStick.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.LeftTrigger.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.RightTrigger.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.Hold.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.Press.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.Release.GetHashCode();
					
				// A new field must be added both to Equals and here, in the same position, or
				// instances that compare equal may hash differently.
				return hash;
			}
		}

	}

	/// <summary>
	/// Holds two integer bounds, a single GamepadState and a list of GamepadStates; nothing here
	/// checks that minTime is at most maxTime or relates the list to validState.
	/// </summary>
	[EbxClassMeta(32, 8, 120, "AnimationCommon")]
	[Guid("88ac21ea-ff88-83ac-e0ae-ad1fad05e8e9"), TypeInfoGuid("83acff88-aee0-1fad-ad05-e8e9150f89de"), Hash(1682798921)]
	public class GamepadMatchState {
		public GamepadMatchState() {

		}

		protected int _minTime;
		[Hash(-970537011)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(0)]
		public int minTime { get { return _minTime; } set { _minTime = value; } }
		protected int _maxTime;
		[Hash(1993228743)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(1)]
		public int maxTime { get { return _maxTime; } set { _maxTime = value; } }
		/// <summary>
		/// Defaults to a fresh GamepadState, which keeps the validState.GetHashCode call in
		/// GetHashCode from meeting null on a new instance.
		/// </summary>
		protected GamepadState _validState = new GamepadState();
		[Hash(-1927456043)]
		[EbxFieldMeta(32, 8, null, false, 0)]
		[FieldIndex(2)]
		public GamepadState validState { get { return _validState; } set { _validState = value; } }
		/// <summary>
		/// Starts as an empty list owned by this instance. Assigning a list through the setter
		/// shares that reference rather than copying it, which matters because Equals and
		/// GetHashCode look at the list's identity.
		/// </summary>
		protected List<GamepadState> _invalidStates = new List<GamepadState>();
		[Hash(143617373)]
		[EbxFieldMeta(68, 120, typeof(GamepadState), true, 16416)]
		[FieldIndex(3)]
		public List<GamepadState> invalidStates { get { return _invalidStates; } set { _invalidStates = value; } }


		/// <summary>
		/// validState is compared through its own Equals, the list by reference. The != on List&lt;T&gt;
		/// checks identity, so two lists holding equal states still make the match states unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GamepadMatchState)) return false;
			GamepadMatchState other = obj as GamepadMatchState;

			// The integer bounds are checked first, and the nested comparison runs only when both
			// match.
			if (this.minTime != other.minTime) return false;

			if (this.maxTime != other.maxTime) return false;

			// object.Equals returns true when both sides are null and false when only one is;
			// otherwise it calls GamepadState.Equals.
			if (!object.Equals(this.validState, other.validState)) return false;

			// Example: a match state compared with itself, or with another whose invalidStates was
			// assigned the same list object, passes this check.
			if (this.invalidStates != other.invalidStates) return false;

			return true;
		}

		/// <summary>
		/// Mixes the same four fields as Equals, in the same order, so match states that compare
		/// equal get equal hashes.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ this.minTime.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.maxTime.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.validState.GetHashCode();

				// List<T> does not override GetHashCode, so this is the list's identity hash,
				// consistent with the reference comparison in Equals. Adding or removing items
				// leaves the hash unchanged.
				hash = (hash * FNV1Hash.Prime) ^ this.invalidStates.GetHashCode();
					
				return hash;
			}
		}

	}

	/// <summary>
	/// Adds axis lists, repeat timing, a dead zone and flags to GestureProcessor, and overrides
	/// neither Equals nor GetHashCode. The properties are declared in a different order from their
	/// FieldIndex values (2, 3, 11, 7, 12, 9, 4, 5, 6, 10, 8), so sorting by FieldIndex and by
	/// declaration give different sequences.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "InputShared")]
	[Guid("ed807a80-dded-60dd-11f5-6c40e523e5d0"), TypeInfoGuid("60dddded-f511-406c-e523-e5d0e8cf2d94"), Hash(-524144867)]
	public class MovementGesture : GestureProcessor {
		public MovementGesture() {

		}

		/// <summary>
		/// The C# element type is PointerRef, while the field metadata records InputActionData as
		/// the element type; both axis lists start empty and non-null.
		/// </summary>
		protected List<PointerRef> _FirstAxis = new List<PointerRef>();
		[Hash(1397850194)]
		[EbxFieldMeta(68, 40, typeof(InputActionData), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> FirstAxis { get { return _FirstAxis; } set { _FirstAxis = value; } }
		protected List<PointerRef> _SecondAxis = new List<PointerRef>();
		[Hash(1224826502)]
		[EbxFieldMeta(68, 48, typeof(InputActionData), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> SecondAxis { get { return _SecondAxis; } set { _SecondAxis = value; } }
		/// <summary>
		/// RepeatDelay and RepeatInterval are plain floats with no range check in this class.
		/// </summary>
		protected float _RepeatDelay;
		[Hash(295901574)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(11)]
		public float RepeatDelay { get { return _RepeatDelay; } set { _RepeatDelay = value; } }
		protected MoveDir _MoveDir;
		[Hash(1504588552)]
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[FieldIndex(7)]
		public MoveDir MoveDir { get { return _MoveDir; } set { _MoveDir = value; } }
		protected float _RepeatInterval;
		[Hash(285319617)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(12)]
		public float RepeatInterval { get { return _RepeatInterval; } set { _RepeatInterval = value; } }
		protected float _DeadZone;
		[Hash(-286175715)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(9)]
		public float DeadZone { get { return _DeadZone; } set { _DeadZone = value; } }
		protected SignalType _SignalType;
		[Hash(-1012892003)]
		[EbxFieldMeta(16517, 72, null, false, 0)]
		[FieldIndex(4)]
		public SignalType SignalType { get { return _SignalType; } set { _SignalType = value; } }
		protected ComboBehaviorType _ComboBehavior;
		[Hash(1642938217)]
		[EbxFieldMeta(16517, 76, null, false, 0)]
		[FieldIndex(5)]
		public ComboBehaviorType ComboBehavior { get { return _ComboBehavior; } set { _ComboBehavior = value; } }
		protected bool _CameraRelationship;
		[Hash(-1878096600)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(6)]
		public bool CameraRelationship { get { return _CameraRelationship; } set { _CameraRelationship = value; } }
		protected bool _IsRepeat;
		[Hash(-681247167)]
		[EbxFieldMeta(16547, 81, null, false, 0)]
		[FieldIndex(10)]
		public bool IsRepeat { get { return _IsRepeat; } set { _IsRepeat = value; } }
		protected bool _Normalize;
		[Hash(-252992659)]
		[EbxFieldMeta(16547, 82, null, false, 0)]
		[FieldIndex(8)]
		public bool Normalize { get { return _Normalize; } set { _Normalize = value; } }
	}

	/// <summary>
	/// Extends MovementGesture with an axis choice and a Y inversion flag. Its FieldIndex values 13
	/// and 14 continue after 12, the highest index in MovementGesture, and InvertYAxis takes 13
	/// although it is declared second.
	/// </summary>
	[EbxClassMeta(48, 8, 72, "InputShared")]
	[Guid("5d1b10cb-adb8-f003-c4b8-9a75b1e0eb3c"), TypeInfoGuid("f003adb8-b8c4-759a-b1e0-eb3ca0e4c551"), Hash(-458611738)]
	public class GamepadMovementGesture : MovementGesture {
		public GamepadMovementGesture() {

		}

		protected GamepadAxis _Axis;
		[Hash(2030548212)]
		[EbxFieldMeta(16517, 88, null, false, 0)]
		[FieldIndex(14)]
		public GamepadAxis Axis { get { return _Axis; } set { _Axis = value; } }
		protected bool _InvertYAxis;
		[Hash(-694015192)]
		[EbxFieldMeta(16547, 92, null, false, 0)]
		[FieldIndex(13)]
		public bool InvertYAxis { get { return _InvertYAxis; } set { _InvertYAxis = value; } }
	}

	/// <summary>
	/// Adds one field to SceneOpAsset, typed as PointerRef in C#, while its metadata names
	/// GamepadSceneOpAssetInitParamsAsset as the type.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationCommon")]
	[Guid("6cdadeb5-b081-a073-d13b-280a814f6981"), TypeInfoGuid("a073b081-3bd1-0a28-814f-6981d61b560f"), Hash(1400358866)]
	public class GamepadSceneOpAsset : SceneOpAsset {
		public GamepadSceneOpAsset() {

		}

		protected PointerRef _InitParams;
		[Hash(-1259548540)]
		[EbxFieldMeta(49, 48, typeof(GamepadSceneOpAssetInitParamsAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef InitParams { get { return _InitParams; } set { _InitParams = value; } }
	}

	/// <summary>
	/// A flat snapshot of thirteen floats, twelve of them in L/R pairs plus CameraAngle, and one
	/// unsigned ButtonState. Equals and GetHashCode both walk all fourteen values in declaration
	/// order, which here matches FieldIndex 0 to 13.
	/// </summary>
	[EbxClassMeta(16416, 4, 56, "AnimationCommon")]
	[Guid("e06c89e8-4600-fa9e-97e2-3627edb45279"), TypeInfoGuid("fa9e4600-e297-2736-edb4-5279afe3645b"), Hash(-494431420)]
	public class PadState {
		public PadState() {

		}

		protected float _XL;
		[Hash(-159236944)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(0)]
		public float XL { get { return _XL; } set { _XL = value; } }
		protected float _YL;
		[Hash(-906689070)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(1)]
		public float YL { get { return _YL; } set { _YL = value; } }
		protected float _AngleL;
		[Hash(-1645792035)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(2)]
		public float AngleL { get { return _AngleL; } set { _AngleL = value; } }
		protected float _MagnitudeL;
		[Hash(816125857)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(3)]
		public float MagnitudeL { get { return _MagnitudeL; } set { _MagnitudeL = value; } }
		protected float _TriggerL;
		[Hash(-1050274313)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(4)]
		public float TriggerL { get { return _TriggerL; } set { _TriggerL = value; } }
		protected float _XR;
		[Hash(1698871163)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(5)]
		public float XR { get { return _XR; } set { _XR = value; } }
		protected float _YR;
		[Hash(-1845298394)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(6)]
		public float YR { get { return _YR; } set { _YR = value; } }
		protected float _AngleR;
		[Hash(2005364169)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		[FieldIndex(7)]
		public float AngleR { get { return _AngleR; } set { _AngleR = value; } }
		protected float _MagnitudeR;
		[Hash(-217040946)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(8)]
		public float MagnitudeR { get { return _MagnitudeR; } set { _MagnitudeR = value; } }
		protected float _TriggerR;
		[Hash(-941417959)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(9)]
		public float TriggerR { get { return _TriggerR; } set { _TriggerR = value; } }
		protected float _CharAngleL;
		[Hash(-532867939)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(10)]
		public float CharAngleL { get { return _CharAngleL; } set { _CharAngleL = value; } }
		protected float _CharAngleR;
		[Hash(-1103035033)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(11)]
		public float CharAngleR { get { return _CharAngleR; } set { _CharAngleR = value; } }
		protected float _CameraAngle;
		[Hash(1143735108)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(12)]
		public float CameraAngle { get { return _CameraAngle; } set { _CameraAngle = value; } }
		protected uint _ButtonState;
		[Hash(-973123914)]
		[EbxFieldMeta(16643, 52, null, false, 0)]
		[FieldIndex(13)]
		public uint ButtonState { get { return _ButtonState; } set { _ButtonState = value; } }


		/// <summary>
		/// Compares every field exactly and returns at the first difference. Example: two states
		/// that differ only in CameraAngle, 1.0 versus 1.5, get through twelve checks and return
		/// false at the thirteenth.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PadState)) return false;
			PadState other = obj as PadState;

			if (this.XL != other.XL) return false;

			if (this.YL != other.YL) return false;

			if (this.AngleL != other.AngleL) return false;

			if (this.MagnitudeL != other.MagnitudeL) return false;

			if (this.TriggerL != other.TriggerL) return false;

			if (this.XR != other.XR) return false;

			if (this.YR != other.YR) return false;

			if (this.AngleR != other.AngleR) return false;

			if (this.MagnitudeR != other.MagnitudeR) return false;

			if (this.TriggerR != other.TriggerR) return false;

			if (this.CharAngleL != other.CharAngleL) return false;

			if (this.CharAngleR != other.CharAngleR) return false;

			if (this.CameraAngle != other.CameraAngle) return false;

			if (this.ButtonState != other.ButtonState) return false;

			return true;
		}

		/// <summary>
		/// Uses the same multiply-then-XOR fold as GamepadState over the fourteen fields, in the
		/// order Equals checks them.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ this.XL.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.YL.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.AngleL.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.MagnitudeL.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.TriggerL.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.XR.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.YR.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.AngleR.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.MagnitudeR.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.TriggerR.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.CharAngleL.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.CharAngleR.GetHashCode();

				hash = (hash * FNV1Hash.Prime) ^ this.CameraAngle.GetHashCode();

				// uint.GetHashCode returns the value's bits as an int, so ButtonState enters the
				// XOR unchanged.
				hash = (hash * FNV1Hash.Prime) ^ this.ButtonState.GetHashCode();
					
				return hash;
			}
		}

	}

}
}
