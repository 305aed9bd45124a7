/*
 * Defines data classes for camera and debug controllers, plus two base-less classes that appear as
 * field values. The SDK reads and writes these classes through attributes rather than code: each
 * class carries an EbxClassMeta attribute, and each exposed property carries an EbxFieldMeta and a
 * FieldIndex attribute. Every property simply passes through to a protected backing field, so
 * nothing is validated and no state is shared between objects. Several Debug subclasses add
 * nothing to their base. DebugIntegerPlotFlag computes its Id, and the two base-less classes
 * define equality and hashing over their fields.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class DebugConsoleCommandControllerData : LogicControllerData
	{
		[EbxFieldMeta(65, 24, null, true, 16509)]
		[FieldIndex(4)]
		public List<CString> Commands
		{
			get
			{
				return _Commands;
			}
			set
			{
				_Commands = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so a new instance can be appended to without a null check. The
		/// setter swaps in whatever list it is given, including null, rather than copying its
		/// items.
		/// </summary>
		protected List<CString> _Commands = new List<CString>();
	}
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class DebugDisplayHudControllerData : LogicControllerData
	{
		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int Input { get => _Input; set => _Input = value; }
		protected int _Input;
	}
	/// <summary>
	/// Adds no fields of its own. It is the shared base of FreeControllerData and
	/// ModifierControllerData, so any field added here reaches every controller below them.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "ContactCamera")]
	public class VisualControllerData : ExtendedControllerData
	{
	}
	[EbxClassMeta(53, 16, 64, "ContactCamera")]
	public class FreeControllerData : VisualControllerData
	{
		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString TrackableBoneName
		{
			get
			{
				return _TrackableBoneName;
			}
			set
			{
				_TrackableBoneName = value;
			}
		}
		protected CString _TrackableBoneName = default;
		/// <summary>
		/// Declaration order follows the rising second EbxFieldMeta argument, while FieldIndex
		/// follows a different order. For example, Yaw is declared before Position, yet Yaw has
		/// index 6 and Position has index 5. Keep both attributes unchanged when moving members
		/// around.
		/// </summary>
		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(6)]
		public float Yaw { get => _Yaw; set => _Yaw = value; }
		protected float _Yaw;
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		/// <summary>
		/// Initialised so that a new controller holds a Vec3 object instead of null.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		[EbxFieldMeta(49469, 48, null, false, 0)]
		[FieldIndex(7)]
		public float Pitch { get => _Pitch; set => _Pitch = value; }
		protected float _Pitch;
		[EbxFieldMeta(49469, 52, null, false, 0)]
		[FieldIndex(8)]
		public float Roll { get => _Roll; set => _Roll = value; }
		protected float _Roll;
		[EbxFieldMeta(49469, 56, null, false, 0)]
		[FieldIndex(9)]
		public float FOV { get => _FOV; set => _FOV = value; }
		protected float _FOV;
	}
	/// <summary>
	/// Adds no members, and its class attribute repeats the base's arguments. It exists as a
	/// distinct type that carries every FreeControllerData field.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "ContactCamera")]
	public class DebugFreeControllerData : FreeControllerData
	{
	}
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class DebugFreezeGameControllerData : LogicControllerData
	{
		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int Input { get => _Input; set => _Input = value; }
		protected int _Input;
	}
	/// <summary>
	/// The three bools sit at consecutive second-argument values 24, 25 and 26. The Vec3 comes next
	/// at 32.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "ContactCamera")]
	public class DebugInfoControllerData : LogicControllerData
	{
		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool DisplayModeHistory { get => _DisplayModeHistory; set => _DisplayModeHistory = value; }
		protected bool _DisplayModeHistory;
		[EbxFieldMeta(49325, 25, null, false, 0)]
		[FieldIndex(5)]
		public bool TestLookAt { get => _TestLookAt; set => _TestLookAt = value; }
		protected bool _TestLookAt;
		[EbxFieldMeta(49325, 26, null, false, 0)]
		[FieldIndex(6)]
		public bool RandomLookAt { get => _RandomLookAt; set => _RandomLookAt = value; }
		protected bool _RandomLookAt;
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 LookAtPosition
		{
			get
			{
				return _LookAtPosition;
			}
			set
			{
				_LookAtPosition = value;
			}
		}
		protected Vec3 _LookAtPosition = new Vec3();
	}
	[EbxClassMeta(53, 16, 128, "ContactCamera")]
	public class DebugInputControllerData : LogicControllerData
	{
		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int MoveUpConcept { get => _MoveUpConcept; set => _MoveUpConcept = value; }
		protected int _MoveUpConcept;
		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(5)]
		public int MoveDownConcept { get => _MoveDownConcept; set => _MoveDownConcept = value; }
		protected int _MoveDownConcept;
		/// <summary>
		/// Declared third, yet given FieldIndex 26, which is after every other field in the class.
		/// Its position here follows the second EbxFieldMeta argument, not the index, so don't
		/// renumber it to match its position.
		/// </summary>
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(26)]
		public Vec3 TeleportCameraRelativeOffset
		{
			get
			{
				return _TeleportCameraRelativeOffset;
			}
			set
			{
				_TeleportCameraRelativeOffset = value;
			}
		}
		protected Vec3 _TeleportCameraRelativeOffset = new Vec3();
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(6)]
		public int MoveLRConcept { get => _MoveLRConcept; set => _MoveLRConcept = value; }
		protected int _MoveLRConcept;
		[EbxFieldMeta(49405, 52, null, false, 0)]
		[FieldIndex(7)]
		public int MoveFBConcept { get => _MoveFBConcept; set => _MoveFBConcept = value; }
		protected int _MoveFBConcept;
		[EbxFieldMeta(49405, 56, null, false, 0)]
		[FieldIndex(8)]
		public int RotatePitchConcept { get => _RotatePitchConcept; set => _RotatePitchConcept = value; }
		protected int _RotatePitchConcept;
		[EbxFieldMeta(49405, 60, null, false, 0)]
		[FieldIndex(9)]
		public int RotateYawConcept { get => _RotateYawConcept; set => _RotateYawConcept = value; }
		protected int _RotateYawConcept;
		[EbxFieldMeta(49405, 64, null, false, 0)]
		[FieldIndex(10)]
		public int RotateRollConcept { get => _RotateRollConcept; set => _RotateRollConcept = value; }
		protected int _RotateRollConcept;
		[EbxFieldMeta(49405, 68, null, false, 0)]
		[FieldIndex(11)]
		public int TurtleSpeedConcept { get => _TurtleSpeedConcept; set => _TurtleSpeedConcept = value; }
		protected int _TurtleSpeedConcept;
		[EbxFieldMeta(49405, 72, null, false, 0)]
		[FieldIndex(12)]
		public int TurboSpeedConcept { get => _TurboSpeedConcept; set => _TurboSpeedConcept = value; }
		protected int _TurboSpeedConcept;
		[EbxFieldMeta(49405, 76, null, false, 0)]
		[FieldIndex(13)]
		public int FOVDecreaseConcept { get => _FOVDecreaseConcept; set => _FOVDecreaseConcept = value; }
		protected int _FOVDecreaseConcept;
		[EbxFieldMeta(49405, 80, null, false, 0)]
		[FieldIndex(14)]
		public int FOVIncreaseConcept { get => _FOVIncreaseConcept; set => _FOVIncreaseConcept = value; }
		protected int _FOVIncreaseConcept;
		[EbxFieldMeta(49405, 84, null, false, 0)]
		[FieldIndex(15)]
		public int TeleportPlayerToCameraConcept { get => _TeleportPlayerToCameraConcept; set => _TeleportPlayerToCameraConcept = value; }
		protected int _TeleportPlayerToCameraConcept;
		[EbxFieldMeta(49405, 88, null, false, 0)]
		[FieldIndex(16)]
		public int TeleportCameraToPlayerConcept { get => _TeleportCameraToPlayerConcept; set => _TeleportCameraToPlayerConcept = value; }
		protected int _TeleportCameraToPlayerConcept;
		/// <summary>
		/// The speeds and multipliers below are 0 on a fresh instance, because nothing in this
		/// class supplies other starting values.
		/// </summary>
		[EbxFieldMeta(49469, 92, null, false, 0)]
		[FieldIndex(17)]
		public float MovementSpeed { get => _MovementSpeed; set => _MovementSpeed = value; }
		protected float _MovementSpeed;
		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(18)]
		public float RotationSpeed { get => _RotationSpeed; set => _RotationSpeed = value; }
		protected float _RotationSpeed;
		[EbxFieldMeta(49469, 100, null, false, 0)]
		[FieldIndex(19)]
		public float FOVSpeed { get => _FOVSpeed; set => _FOVSpeed = value; }
		protected float _FOVSpeed;
		[EbxFieldMeta(49469, 104, null, false, 0)]
		[FieldIndex(20)]
		public float TurtleSpeedMoveMultiplier { get => _TurtleSpeedMoveMultiplier; set => _TurtleSpeedMoveMultiplier = value; }
		protected float _TurtleSpeedMoveMultiplier;
		[EbxFieldMeta(49469, 108, null, false, 0)]
		[FieldIndex(21)]
		public float TurboSpeedMoveMultiplier { get => _TurboSpeedMoveMultiplier; set => _TurboSpeedMoveMultiplier = value; }
		protected float _TurboSpeedMoveMultiplier;
		[EbxFieldMeta(49469, 112, null, false, 0)]
		[FieldIndex(22)]
		public float TurtleSpeedRotationMultiplier { get => _TurtleSpeedRotationMultiplier; set => _TurtleSpeedRotationMultiplier = value; }
		protected float _TurtleSpeedRotationMultiplier;
		[EbxFieldMeta(49469, 116, null, false, 0)]
		[FieldIndex(23)]
		public float TurboSpeedRotationMultiplier { get => _TurboSpeedRotationMultiplier; set => _TurboSpeedRotationMultiplier = value; }
		protected float _TurboSpeedRotationMultiplier;
		[EbxFieldMeta(49469, 120, null, false, 0)]
		[FieldIndex(24)]
		public float TurtleSpeedFOVMultiplier { get => _TurtleSpeedFOVMultiplier; set => _TurtleSpeedFOVMultiplier = value; }
		protected float _TurtleSpeedFOVMultiplier;
		[EbxFieldMeta(49469, 124, null, false, 0)]
		[FieldIndex(25)]
		public float TurboSpeedFOVMultiplier { get => _TurboSpeedFOVMultiplier; set => _TurboSpeedFOVMultiplier = value; }
		protected float _TurboSpeedFOVMultiplier;
	}
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class DebugIntegerPlotFlag : DataContainer
	{
		/// <summary>
		/// Marked transient and placed at FieldIndex -2, ahead of the data fields at 0 and 1. Reads
		/// go through GetId, so the value read back can differ from the one last set.
		/// </summary>
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}

			set
			{
				__id = value;
			}
		}
		/// <summary>
		/// Returns the stored id when one is set. When the id is empty, it falls back to the
		/// runtime type name, so a subclass reports its own name. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a non-empty
		/// namespace, that namespace is prefixed with a dot. For example, a namespace X on this
		/// class gives "X.DebugIntegerPlotFlag". Being virtual, derived types can replace this
		/// rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
		/// <summary>
		/// Written only by the __Id setter. Setting it back to empty restores the computed
		/// fallback.
		/// </summary>
		protected CString __id = default;
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public PlotFlagReference Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}
		/// <summary>
		/// Source and Target each get their own instance, so changing one never shows through the
		/// other.
		/// </summary>
		protected PlotFlagReference _Source = new PlotFlagReference();
		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(1)]
		public PlotFlagReference Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		protected PlotFlagReference _Target = new PlotFlagReference();
	}
	[EbxClassMeta(53, 16, 64, "ContactCamera")]
	public class LookAtControllerData : LogicControllerData
	{
		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString LookAtTrackableName
		{
			get
			{
				return _LookAtTrackableName;
			}
			set
			{
				_LookAtTrackableName = value;
			}
		}
		protected CString _LookAtTrackableName = default;
		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString LookAtTrackableBoneName
		{
			get
			{
				return _LookAtTrackableBoneName;
			}
			set
			{
				_LookAtTrackableBoneName = value;
			}
		}
		protected CString _LookAtTrackableBoneName = default;
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 LookAtTrackableOffset
		{
			get
			{
				return _LookAtTrackableOffset;
			}
			set
			{
				_LookAtTrackableOffset = value;
			}
		}
		protected Vec3 _LookAtTrackableOffset = new Vec3();
		[EbxFieldMeta(49469, 48, null, false, 0)]
		[FieldIndex(7)]
		public float LookAtTrackablePositionInterpolation { get => _LookAtTrackablePositionInterpolation; set => _LookAtTrackablePositionInterpolation = value; }
		protected float _LookAtTrackablePositionInterpolation;
	}
	[EbxClassMeta(53, 16, 64, "ContactCamera")]
	public class DebugLookAtControllerData : LookAtControllerData
	{
	}
	[EbxClassMeta(53, 4, 32, "ContactCamera")]
	public class DebugModeHandlerControllerData : LogicControllerData
	{
		[EbxFieldMeta(49289, 24, null, false, 0)]
		[FieldIndex(4)]
		public InputTreeIntent ActivationIntent { get => _ActivationIntent; set => _ActivationIntent = value; }
		protected InputTreeIntent _ActivationIntent;
		/// <summary>
		/// Unlike Modes further down, which holds PointerRef entries, this list holds
		/// DebugModeHandlerControllerModeGroupData objects directly.
		/// </summary>
		[EbxFieldMeta(65, 28, typeof(DebugModeHandlerControllerModeGroupData), true, 41)]
		[FieldIndex(5)]
		public List<DebugModeHandlerControllerModeGroupData> ModeGroups
		{
			get
			{
				return _ModeGroups;
			}
			set
			{
				_ModeGroups = value;
			}
		}
		protected List<DebugModeHandlerControllerModeGroupData> _ModeGroups = new List<DebugModeHandlerControllerModeGroupData>();
	}
	/// <summary>
	/// Has no base class and is stored inside ModeGroups. Its equality and hash work on Concept and
	/// on the identity of the Modes list.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "ContactCamera")]
	public class DebugModeHandlerControllerModeGroupData
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int Concept { get => _Concept; set => _Concept = value; }
		protected int _Concept;
		/// <summary>
		/// Holds PointerRef entries, with CinebotModeData named in the attribute as the target
		/// type. Starts empty, and the setter replaces the list without copying it.
		/// </summary>
		[EbxFieldMeta(65, 4, typeof(CinebotModeData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Modes
		{
			get
			{
				return _Modes;
			}
			set
			{
				_Modes = value;
			}
		}
		protected List<PointerRef> _Modes = new List<PointerRef>();
		/// <summary>
		/// Returns false for null or for any other type. Modes is compared by reference, so two
		/// groups are equal only when they share the same list object; separate lists with
		/// identical entries don't match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DebugModeHandlerControllerModeGroupData))
				return false;
			DebugModeHandlerControllerModeGroupData data = (DebugModeHandlerControllerModeGroupData)obj;
			return this.Concept == data.Concept && (object)this.Modes == (object)data.Modes;
		}

		/// <summary>
		/// Uses an FNV-style combine: start from FNV1Hash.Init, then for each field multiply by
		/// FNV1Hash.Prime and xor in that field's hash. The unchecked block lets the multiplication
		/// wrap on overflow instead of throwing. List&lt;T&gt; keeps the default reference hash,
		/// which agrees with Equals comparing Modes by identity. Changing Concept or assigning a
		/// new Modes list changes the hash, so don't mutate a group while it is a key in a hashed
		/// collection.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Concept.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Modes.GetHashCode();
				return result;
			}
		}
	}
	/// <summary>
	/// Adds no fields. It is the base of OffsetControllerData and RotationControllerData.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "ContactCamera")]
	public class ModifierControllerData : VisualControllerData
	{
	}
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class OffsetControllerData : ModifierControllerData
	{
		/// <summary>
		/// Has no initialiser, so a new instance holds the default PointerRef until one is
		/// assigned. The attribute names OffsetOverrideVariableData as the target type.
		/// </summary>
		[EbxFieldMeta(53, 24, typeof(OffsetOverrideVariableData), false, 0)]
		[FieldIndex(4)]
		public PointerRef Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		protected PointerRef _Offset;
	}
	/// <summary>
	/// Adds no members to OffsetControllerData, and its class attribute repeats the base's
	/// arguments.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class DebugOffsetControllerData : OffsetControllerData
	{
	}
	/// <summary>
	/// Nothing here keeps Minimum &lt;= Default &lt;= Maximum. Any float values are accepted,
	/// including reversed limits.
	/// </summary>
	[EbxClassMeta(32809, 4, 16, "ContactCamera")]
	public class RotationControllerAxisData
	{
		[EbxFieldMeta(49469, 0, null, false, 0)]
		[FieldIndex(0)]
		public float Minimum { get => _Minimum; set => _Minimum = value; }
		protected float _Minimum;
		[EbxFieldMeta(49469, 4, null, false, 0)]
		[FieldIndex(1)]
		public float Default { get => _Default; set => _Default = value; }
		protected float _Default;
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(2)]
		public float Maximum { get => _Maximum; set => _Maximum = value; }
		protected float _Maximum;
		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(3)]
		public bool FollowReferenceRotation { get => _FollowReferenceRotation; set => _FollowReferenceRotation = value; }
		protected bool _FollowReferenceRotation;
		/// <summary>
		/// Compares all four fields with ==. Because NaN never equals itself under ==, an axis
		/// holding NaN in any limit is not equal to an exact copy of itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RotationControllerAxisData))
				return false;
			RotationControllerAxisData data = (RotationControllerAxisData)obj;
			return this.Minimum == data.Minimum && this.Default == data.Default && this.Maximum == data.Maximum && this.FollowReferenceRotation == data.FollowReferenceRotation;
		}

		/// <summary>
		/// Combines the four field hashes in declaration order with the same multiply-then-xor step
		/// used by the mode group. The unchecked block makes overflow wrap.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Minimum.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Default.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Maximum.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FollowReferenceRotation.GetHashCode();
				return result;
			}
		}
	}
	[EbxClassMeta(53, 4, 84, "ContactCamera")]
	public class RotationControllerData : ModifierControllerData
	{
		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(4)]
		public RotationControllerAxisData YawAxis
		{
			get
			{
				return _YawAxis;
			}
			set
			{
				_YawAxis = value;
			}
		}
		/// <summary>
		/// Each axis gets its own new instance, so a fresh controller never has a null axis, and
		/// editing one axis doesn't change the others.
		/// </summary>
		protected RotationControllerAxisData _YawAxis = new RotationControllerAxisData();
		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(5)]
		public RotationControllerAxisData PitchAxis
		{
			get
			{
				return _PitchAxis;
			}
			set
			{
				_PitchAxis = value;
			}
		}
		protected RotationControllerAxisData _PitchAxis = new RotationControllerAxisData();
		[EbxFieldMeta(32809, 56, null, false, 0)]
		[FieldIndex(6)]
		public RotationControllerAxisData RollAxis
		{
			get
			{
				return _RollAxis;
			}
			set
			{
				_RollAxis = value;
			}
		}
		protected RotationControllerAxisData _RollAxis = new RotationControllerAxisData();
		/// <summary>
		/// There is one blackboard insert per axis, each aimed at BlackboardElementInsert. Like
		/// Offset, each is left at its default PointerRef until assigned.
		/// </summary>
		[EbxFieldMeta(53, 72, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(7)]
		public PointerRef YawBlackboardInsert
		{
			get
			{
				return _YawBlackboardInsert;
			}
			set
			{
				_YawBlackboardInsert = value;
			}
		}
		protected PointerRef _YawBlackboardInsert;
		[EbxFieldMeta(53, 76, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(8)]
		public PointerRef PitchBlackboardInsert
		{
			get
			{
				return _PitchBlackboardInsert;
			}
			set
			{
				_PitchBlackboardInsert = value;
			}
		}
		protected PointerRef _PitchBlackboardInsert;
		[EbxFieldMeta(53, 80, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(9)]
		public PointerRef RollBlackboardInsert
		{
			get
			{
				return _RollBlackboardInsert;
			}
			set
			{
				_RollBlackboardInsert = value;
			}
		}
		protected PointerRef _RollBlackboardInsert;
	}
	/// <summary>
	/// Adds no members to RotationControllerData, and its class attribute repeats the base's
	/// arguments.
	/// </summary>
	[EbxClassMeta(53, 4, 84, "ContactCamera")]
	public class DebugRotationControllerData : RotationControllerData
	{
	}
	/// <summary>
	/// Inherits Commands at FieldIndex 4 from DebugConsoleCommandControllerData. Input continues at
	/// index 5, with its second argument at 28, right after the inherited 24.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "ContactCamera")]
	public class DebugScreenShotControllerData : DebugConsoleCommandControllerData
	{
		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(5)]
		public int Input { get => _Input; set => _Input = value; }
		protected int _Input;
	}
}
