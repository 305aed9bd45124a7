/*
 * Declares data classes for Cinebot camera, transition and conversation-controller assets. Each
 * class is a set of attribute-tagged properties over protected backing fields, with no logic of
 * their own. EbxClassMeta and EbxFieldMeta attach per-class and per-field metadata. FieldIndex
 * gives each field's index, which often differs from declaration order. Assets refer to one
 * another through PointerRef values or lists of them, with the attribute naming the expected
 * target type. The only behavior is CinebotTransitionBehaviorData.GetId, which derives a display
 * id from the runtime type when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Extends the inherited float track data with one integer, TargetPropertyId, kept in a
	/// protected field so subclasses can reach it directly.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "Cinebot")]
	public class CinebotFloatTrackData : FloatTrackData
	{
		[FieldIndex(14)][EbxFieldMeta(49405, 48)]
		public int TargetPropertyId
		{
			get => _TargetPropertyId;
			set => _TargetPropertyId = value;
		}

		protected int _TargetPropertyId;
	}

	/// <summary>
	/// Declares no members of its own; it differs from CinebotDirectorData only by its type and its
	/// own EbxClassMeta attribute.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Cinebot")]
	public class CinebotGlobalCameraDirectorData : CinebotDirectorData
	{
	}

	/// <summary>
	/// Holds a camera mode's settings: a priority, lists of rig and user-data references, single
	/// references to transitions, a scene and a basis mode, two enum settings and a run of flags.
	/// Basis is typed as another CinebotModeData, so one mode can point at another. This class only
	/// stores that reference and resolves nothing.
	/// </summary>
	[EbxClassMeta(53, 4, 56, "Cinebot")]
	public class CinebotModeData : CameraModeAsset
	{
		[FieldIndex(1)][EbxFieldMeta(49469, 12)]
		public float Priority
		{
			get => _Priority;
			set => _Priority = value;
		}
		protected float _Priority;
		[FieldIndex(2)][EbxFieldMeta(65, 16, typeof(CinebotControllerRigAsset), true, 53)]
		public List<PointerRef> Rigs
		{
			get => _Rigs;
			set => _Rigs = value;
		}
		/// <summary>
		/// Starts as an empty list, so a fresh instance has no rigs rather than a null list; the
		/// setter does no check, so assigning null is still possible.
		/// </summary>
		protected List<PointerRef> _Rigs = new List<PointerRef>();
		[FieldIndex(3)][EbxFieldMeta(53, 20, typeof(CinebotTransitionData))]
		public PointerRef DefaultTransition
		{
			get => _DefaultTransition;
			set => _DefaultTransition = value;
		}
		/// <summary>
		/// Single references are not initialized here and keep the PointerRef default until set or
		/// loaded.
		/// </summary>
		protected PointerRef _DefaultTransition;
		[FieldIndex(4)][EbxFieldMeta(53, 24, typeof(CinebotSceneAsset))]
		public PointerRef Scene
		{
			get => _Scene;
			set => _Scene = value;
		}
		protected PointerRef _Scene;
		[FieldIndex(10)][EbxFieldMeta(65, 28, typeof(CinebotUserData), true, 53)]
		public List<PointerRef> UserData
		{
			get => _UserData;
			set => _UserData = value;
		}
		protected List<PointerRef> _UserData = new List<PointerRef>();
		[FieldIndex(11)][EbxFieldMeta(53, 32, typeof(CinebotModeData))]
		public PointerRef Basis
		{
			get => _Basis;
			set => _Basis = value;
		}
		protected PointerRef _Basis;
		/// <summary>
		/// FieldIndex values here jump around: 15, 16 and 17 are declared before 5 through 14. The
		/// index comes from the attribute, not from position in the class, so moving a declaration
		/// does not change it.
		/// </summary>
		[FieldIndex(15)][EbxFieldMeta(49289, 36)]
		public CinebotPointOfView PointOfView
		{
			get => _PointOfView;
			set => _PointOfView = value;
		}
		protected CinebotPointOfView _PointOfView;
		[FieldIndex(16)][EbxFieldMeta(49289, 40)]
		public CinebotCameraLocation CameraLocation
		{
			get => _CameraLocation;
			set => _CameraLocation = value;
		}
		protected CinebotCameraLocation _CameraLocation;
		[FieldIndex(17)][EbxFieldMeta(53, 44, typeof(CinebotTransitionData))]
		public PointerRef CameraTransition
		{
			get => _CameraTransition;
			set => _CameraTransition = value;
		}
		protected PointerRef _CameraTransition;
		[FieldIndex(5)][EbxFieldMeta(49325, 48)]
		public bool IsRealTime
		{
			get => _IsRealTime;
			set => _IsRealTime = value;
		}
		protected bool _IsRealTime;
		[FieldIndex(6)][EbxFieldMeta(49325, 49)]
		public bool CleanStack
		{
			get => _CleanStack;
			set => _CleanStack = value;
		}
		protected bool _CleanStack;
		[FieldIndex(7)][EbxFieldMeta(49325, 50)]
		public bool IsInsertShot
		{
			get => _IsInsertShot;
			set => _IsInsertShot = value;
		}
		protected bool _IsInsertShot;
		[FieldIndex(8)][EbxFieldMeta(49325, 51)]
		public bool InGame
		{
			get => _InGame;
			set => _InGame = value;
		}
		protected bool _InGame;
		[FieldIndex(9)][EbxFieldMeta(49325, 52)]
		public bool IsTargetVisible
		{
			get => _IsTargetVisible;
			set => _IsTargetVisible = value;
		}
		protected bool _IsTargetVisible;
		[FieldIndex(12)][EbxFieldMeta(49325, 53)]
		public bool InheritPriority
		{
			get => _InheritPriority;
			set => _InheritPriority = value;
		}
		protected bool _InheritPriority;
		[FieldIndex(13)][EbxFieldMeta(49325, 54)]
		public bool InheritControllers
		{
			get => _InheritControllers;
			set => _InheritControllers = value;
		}
		protected bool _InheritControllers;
		[FieldIndex(14)][EbxFieldMeta(49325, 55)]
		public bool InheritDefaultTransition
		{
			get => _InheritDefaultTransition;
			set => _InheritDefaultTransition = value;
		}
		protected bool _InheritDefaultTransition;
	}

	[EbxClassMeta(53, 4, 16, "Cinebot")]
	public class CinebotNamedTrackableEntityData : EntityData
	{
		/// <summary>
		/// The trackable is identified by a CString name rather than by a PointerRef link.
		/// </summary>
		[FieldIndex(1)][EbxFieldMeta(16509, 12)]
		public CString TrackableName
		{
			get => _TrackableName;
			set => _TrackableName = value;
		}
		protected CString _TrackableName = default;
	}

	/// <summary>
	/// RigData is typed as CinebotControllerRigAsset, the same target type as the entries of
	/// CinebotModeData.Rigs.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "Cinebot")]
	public class CinebotRigTrackData : CinebotHeirarchicalTrackData
	{
		[FieldIndex(11)][EbxFieldMeta(53, 36, typeof(CinebotControllerRigAsset))]
		public PointerRef RigData
		{
			get => _RigData;
			set => _RigData = value;
		}
		protected PointerRef _RigData;
	}

	/// <summary>
	/// Wraps a single reference to CinebotSceneData; CinebotModeData.Scene points at assets of this
	/// type.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Cinebot")]
	public class CinebotSceneAsset : Asset
	{
		[FieldIndex(1)][EbxFieldMeta(53, 12, typeof(CinebotSceneData))]
		public PointerRef Data
		{
			get => _Data;
			set => _Data = value;
		}
		protected PointerRef _Data;
	}

	/// <summary>
	/// Pairs a mode reference with a priority override. EnablePriorityOverride and PriorityOverride
	/// are independent fields, and this class does not check one against the other.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Cinebot")]
	public class CinebotStateLogicEntityData : EntityData
	{
		[FieldIndex(1)][EbxFieldMeta(53, 12, typeof(CinebotModeData))]
		public PointerRef Mode
		{
			get => _Mode;
			set => _Mode = value;
		}
		protected PointerRef _Mode;
		[FieldIndex(2)][EbxFieldMeta(49469, 16)]
		public float PriorityOverride
		{
			get => _PriorityOverride;
			set => _PriorityOverride = value;
		}
		protected float _PriorityOverride;
		[FieldIndex(3)][EbxFieldMeta(49325, 20)]
		public bool EnablePriorityOverride
		{
			get => _EnablePriorityOverride;
			set => _EnablePriorityOverride = value;
		}
		protected bool _EnablePriorityOverride;
	}

	[EbxClassMeta(53, 4, 20, "Cinebot")]
	public class CinebotTrackLogicEntityData : EntityData
	{
		/// <summary>
		/// TrackIndex is declared first but carries FieldIndex 3, after the two flags with indices
		/// 1 and 2.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(49405, 12)]
		public int TrackIndex
		{
			get => _TrackIndex;
			set => _TrackIndex = value;
		}
		protected int _TrackIndex;
		[FieldIndex(1)][EbxFieldMeta(49325, 16)]
		public bool IgnoreUnspawnedTrackables
		{
			get => _IgnoreUnspawnedTrackables;
			set => _IgnoreUnspawnedTrackables = value;
		}
		protected bool _IgnoreUnspawnedTrackables;
		[FieldIndex(2)][EbxFieldMeta(49325, 17)]
		public bool TrackLocalPlayer
		{
			get => _TrackLocalPlayer;
			set => _TrackLocalPlayer = value;
		}
		protected bool _TrackLocalPlayer;
	}

	/// <summary>
	/// Base for transition behaviors; CinebotTransitionData keeps a list of references typed to
	/// this class.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Cinebot")]
	public class CinebotTransitionBehaviorData : DataContainer
	{
		/// <summary>
		/// Tagged transient, shown as "Id" under Annotations, with FieldIndex -2. The getter goes
		/// through GetId while the setter writes __id directly, so a read can return a derived name
		/// instead of what was written.
		/// </summary>
		[IsTransient][DisplayName("Id")][Category("Annotations")][FieldIndex(-2)][EbxFieldMeta(8310, 8)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default;
		/// <summary>
		/// Returns the stored id when it is not empty; otherwise it builds one from the runtime
		/// type. Because GetType() is used, a subclass gets its own name and its own class
		/// attribute. For example, a CinebotTransitionBehaviorPreserveShotData with no stored id
		/// and DisplayModuleInClassId on yields
		/// "ContactCamera.CinebotTransitionBehaviorPreserveShotData", and with the switch off just
		/// "CinebotTransitionBehaviorPreserveShotData".
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an id equal to the empty string falls through to the derived name, so setting
			// __Id to "" brings the derived name back.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls back to
					// the bare type name below, so the result never starts with a dot.
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Five independent flags with no rule linking them. The "ContactCamera" namespace here differs
	/// from the base class's "Cinebot", and GetId uses this subclass's own value.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class CinebotTransitionBehaviorPreserveShotData : CinebotTransitionBehaviorData
	{
		[FieldIndex(0)][EbxFieldMeta(49325, 8)]
		public bool PreservePosition
		{
			get => _PreservePosition;
			set => _PreservePosition = value;
		}
		protected bool _PreservePosition;
		[FieldIndex(1)][EbxFieldMeta(49325, 9)]
		public bool PreserveYaw
		{
			get => _PreserveYaw;
			set => _PreserveYaw = value;
		}
		protected bool _PreserveYaw;
		[FieldIndex(2)][EbxFieldMeta(49325, 10)]
		public bool PreservePitch
		{
			get => _PreservePitch;
			set => _PreservePitch = value;
		}
		protected bool _PreservePitch;
		[FieldIndex(3)][EbxFieldMeta(49325, 11)]
		public bool PreserveRoll
		{
			get => _PreserveRoll;
			set => _PreserveRoll = value;
		}
		protected bool _PreserveRoll;
		[FieldIndex(4)][EbxFieldMeta(49325, 12)]
		public bool PreserveFOV
		{
			get => _PreserveFOV;
			set => _PreserveFOV = value;
		}
		protected bool _PreserveFOV;
	}

	/// <summary>
	/// Stores angles, distances and an unsigned IterationCount as raw values; nothing here enforces
	/// a range or relation between them.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class CinebotTransitionBehaviorPreserveTargetData : CinebotTransitionBehaviorData
	{
		[FieldIndex(0)][EbxFieldMeta(49469, 8)]
		public float MaximumRotationAngle
		{
			get => _MaximumRotationAngle;
			set => _MaximumRotationAngle = value;
		}
		protected float _MaximumRotationAngle;
		[FieldIndex(1)][EbxFieldMeta(49469, 12)]
		public float TestStartOffset
		{
			get => _TestStartOffset;
			set => _TestStartOffset = value;
		}
		protected float _TestStartOffset;
		[FieldIndex(2)][EbxFieldMeta(49469, 16)]
		public float TestDistance
		{
			get => _TestDistance;
			set => _TestDistance = value;
		}
		protected float _TestDistance;
		[FieldIndex(3)][EbxFieldMeta(49421, 20)]
		public uint IterationCount
		{
			get => _IterationCount;
			set => _IterationCount = value;
		}
		protected uint _IterationCount;
		[FieldIndex(4)][EbxFieldMeta(49469, 24)]
		public float AngleTolerance
		{
			get => _AngleTolerance;
			set => _AngleTolerance = value;
		}
		protected float _AngleTolerance;
	}

	/// <summary>
	/// Adds no fields. Through GetId, its derived id still carries its own type name and the
	/// "ContactCamera" namespace.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "ContactCamera")]
	public class CinebotTransitionBehaviorSnapTargetData : CinebotTransitionBehaviorData
	{
	}

	[EbxClassMeta(53, 4, 20, "Cinebot")]
	public class CinebotTransitionData : CameraTransition
	{
		/// <summary>
		/// The property shares its name with the class. typeof in the attribute still resolves to
		/// the class, because C# type-name lookup ignores properties. This field and TransitionType
		/// carry FieldIndex 3 and 4 yet are declared before indices 0 to 2.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(65, 8, typeof(CinebotTransitionBehaviorData), true, 53)]
		public List<PointerRef> CinebotTransitionBehaviorData
		{
			get => _CinebotTransitionBehaviorData;
			set => _CinebotTransitionBehaviorData = value;
		}
		protected List<PointerRef> _CinebotTransitionBehaviorData = new List<PointerRef>();
		[FieldIndex(4)][EbxFieldMeta(49289, 12)]
		public CinebotTransitionType TransitionType
		{
			get => _TransitionType;
			set => _TransitionType = value;
		}
		protected CinebotTransitionType _TransitionType;
		[FieldIndex(0)][EbxFieldMeta(49325, 16)]
		public bool BlendFromShot
		{
			get => _BlendFromShot;
			set => _BlendFromShot = value;
		}
		protected bool _BlendFromShot;
		[FieldIndex(1)][EbxFieldMeta(49325, 17)]
		public bool Clean
		{
			get => _Clean;
			set => _Clean = value;
		}
		protected bool _Clean;
		[FieldIndex(2)][EbxFieldMeta(49325, 18)]
		public bool CloneData
		{
			get => _CloneData;
			set => _CloneData = value;
		}
		protected bool _CloneData;
	}

	/// <summary>
	/// Extends the transition with a blend type, a delay, a duration, two ease controls and a
	/// time-delta type. Its FieldIndex values 5 to 10 follow the parent's 0 to 4.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "Cinebot")]
	public class CinebotTransitionBlendData : CinebotTransitionData
	{
		[FieldIndex(5)][EbxFieldMeta(49289, 20)]
		public CinebotBlendType Blend
		{
			get => _Blend;
			set => _Blend = value;
		}
		protected CinebotBlendType _Blend;
		[FieldIndex(6)][EbxFieldMeta(49469, 24)]
		public float TimeToDelay
		{
			get => _TimeToDelay;
			set => _TimeToDelay = value;
		}
		protected float _TimeToDelay;
		[FieldIndex(7)][EbxFieldMeta(49469, 28)]
		public float Time
		{
			get => _Time;
			set => _Time = value;
		}
		protected float _Time;
		[FieldIndex(8)][EbxFieldMeta(49469, 32)]
		public float EaseInControl
		{
			get => _EaseInControl;
			set => _EaseInControl = value;
		}
		protected float _EaseInControl;
		[FieldIndex(9)][EbxFieldMeta(49469, 36)]
		public float EaseOutControl
		{
			get => _EaseOutControl;
			set => _EaseOutControl = value;
		}
		protected float _EaseOutControl;
		[FieldIndex(10)][EbxFieldMeta(49289, 40)]
		public TimeDeltaType TimeDeltaType
		{
			get => _TimeDeltaType;
			set => _TimeDeltaType = value;
		}
		protected TimeDeltaType _TimeDeltaType;
	}

	/// <summary>
	/// Links one transition to From and To lists of modes. Both lists start empty and are not
	/// checked against each other or against Transition.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Cinebot")]
	public class CinebotTransitionMapData : CameraTransition
	{
		[FieldIndex(0)][EbxFieldMeta(53, 8, typeof(CinebotTransitionData))]
		public PointerRef Transition
		{
			get => _Transition;
			set => _Transition = value;
		}
		protected PointerRef _Transition;
		[FieldIndex(1)][EbxFieldMeta(65, 12, typeof(CinebotModeData), true, 53)]
		public List<PointerRef> From
		{
			get => _From;
			set => _From = value;
		}
		protected List<PointerRef> _From = new List<PointerRef>();
		[FieldIndex(2)][EbxFieldMeta(65, 16, typeof(CinebotModeData), true, 53)]
		public List<PointerRef> To
		{
			get => _To;
			set => _To = value;
		}
		protected List<PointerRef> _To = new List<PointerRef>();
	}

	[EbxClassMeta(53, 4, 24, "Cinebot")]
	public class CinebotTransposerData : CinebotTrackableData
	{
		/// <summary>
		/// The property name is spelled as it stands. It carries FieldIndex 3 on top of the fields
		/// inherited from CinebotTrackableData.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(49325, 20)]
		public bool LockTrackble
		{
			get => _LockTrackble;
			set => _LockTrackble = value;
		}
		protected bool _LockTrackble;
	}

	[EbxClassMeta(53, 4, 60, "Cinebot")]
	public class CinebotVec3TrackData : Vec3TrackData
	{
		/// <summary>
		/// Same role and name as CinebotFloatTrackData.TargetPropertyId, but this one uses
		/// FieldIndex 16 because it sits on a different base class.
		/// </summary>
		[FieldIndex(16)][EbxFieldMeta(49405, 56)]
		public int TargetPropertyId
		{
			get => _TargetPropertyId;
			set => _TargetPropertyId = value;
		}
		protected int _TargetPropertyId;
	}

	[EbxClassMeta(53, 4, 32, "Conversations")]
	public class CinematicHeightAdjustmentControllerData : CinebotControllerData
	{
		/// <summary>
		/// Look-from and look-at trackables are held as CString names, the same kind as
		/// CinebotNamedTrackableEntityData.TrackableName, rather than as PointerRef links. Their
		/// backing fields are declared after both properties.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(16509, 20)]
		public CString LookFromTrackableName
		{
			get => _LookFromTrackableName;
			set => _LookFromTrackableName = value;
		}
		[FieldIndex(4)][EbxFieldMeta(16509, 24)]
		public CString LookAtTrackableName
		{
			get => _LookAtTrackableName;
			set => _LookAtTrackableName = value;
		}
		protected CString _LookFromTrackableName = default;
		protected CString _LookAtTrackableName = default;
		[FieldIndex(5)][EbxFieldMeta(49469, 28)]
		public float FOV
		{
			get => _FOV;
			set => _FOV = value;
		}
		protected float _FOV;
	}

	/// <summary>
	/// Inherits the look-from, look-at and FOV fields (indices 3 to 5) and continues with 6 to 12.
	/// The pivot bone is stored both as a name and as a uint hash; this class neither computes nor
	/// checks one from the other.
	/// </summary>
	[EbxClassMeta(53, 4, 60, "Conversations")]
	public class CinematicOverTheShoulderControllerData : CinematicHeightAdjustmentControllerData
	{
		[FieldIndex(6)][EbxFieldMeta(16509, 32)]
		public CString DefaultCameraTrackableName
		{
			get => _DefaultCameraTrackableName;
			set => _DefaultCameraTrackableName = value;
		}
		protected CString _DefaultCameraTrackableName = default;
		[FieldIndex(7)][EbxFieldMeta(16509, 36)]
		public CString PivotTrackableName
		{
			get => _PivotTrackableName;
			set => _PivotTrackableName = value;
		}
		protected CString _PivotTrackableName = default;
		[FieldIndex(8)][EbxFieldMeta(16509, 40)]
		public CString PivotTrackableBoneName
		{
			get => _PivotTrackableBoneName;
			set => _PivotTrackableBoneName = value;
		}
		protected CString _PivotTrackableBoneName = default;
		[FieldIndex(9)][EbxFieldMeta(49421, 44)]
		public uint PivotTrackableBoneHash
		{
			get => _PivotTrackableBoneHash;
			set => _PivotTrackableBoneHash = value;
		}
		protected uint _PivotTrackableBoneHash;
		[FieldIndex(10)][EbxFieldMeta(49469, 48)]
		public float PivotRotationRatio
		{
			get => _PivotRotationRatio;
			set => _PivotRotationRatio = value;
		}
		protected float _PivotRotationRatio;
		[FieldIndex(11)][EbxFieldMeta(49469, 52)]
		public float PivotMaximumRotation
		{
			get => _PivotMaximumRotation;
			set => _PivotMaximumRotation = value;
		}
		protected float _PivotMaximumRotation;
		[FieldIndex(12)][EbxFieldMeta(49289, 56)]
		public TrackableAttachmentType AttachmentType
		{
			get => _AttachmentType;
			set => _AttachmentType = value;
		}
		protected TrackableAttachmentType _AttachmentType;
	}

	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class CinematicRelativePosDumperControllerData : CinebotControllerData
	{
		/// <summary>
		/// A plain stored CString with no fallback: unlike CinebotTransitionBehaviorData.__Id, this
		/// getter returns exactly what was set.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(16509, 20)]
		public CString Id
		{
			get => _Id;
			set => _Id = value;
		}
		protected CString _Id = default;
		/// <summary>
		/// Another trackable name held as a CString, like the ones in the cinematic controllers
		/// above.
		/// </summary>
		[FieldIndex(4)][EbxFieldMeta(16509, 24)]
		public CString RelativeCamera_Trackable
		{
			get => _RelativeCamera_Trackable;
			set => _RelativeCamera_Trackable = value;
		}
		protected CString _RelativeCamera_Trackable = default;
	}
}
