/*
 * Defines ScenarioAsset, a subclass of AntAsset that holds one scenario's settings as 81
 * properties, numbered by FieldIndex 1 through 81 in declaration order. Each property reads and
 * writes one protected backing field of the same name with a leading underscore. The values fall
 * into a few groups: references to other assets as PointerRef, lists of references or plain
 * numbers, enums, and scalar numbers and flags. No method here computes, validates or cross-checks
 * anything. Fields that belong together by name, such as a count and its mask, stay consistent
 * only if the caller writes both.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// No getter or setter adds logic, conversion or notification, so an invariant between
	/// properties is never enforced by this type. The values in the class attributes and the two
	/// GUID strings are never read by the class itself.
	/// </summary>
	[EbxClassMeta(48, 8, 304, "AnimationCharacterInteraction"), Guid("436c8c45-17b0-ed8e-e960-1e57f371c7eb"), TypeInfoGuid("ed8e17b0-60e9-571e-f371-c7ebb4aa117b"), Hash(153126430)]
	public class ScenarioAsset : AntAsset
	{
		/// <summary>
		/// Reference properties like this one hold a PointerRef. The typeof in the attribute
		/// records the asset type expected at the other end, but the setter does not check it, so
		/// whatever reference is assigned is stored as given.
		/// </summary>
		[Hash(2070924629), EbxFieldMeta(49, 48, typeof(AntEnumerationAsset), false, 0), FieldIndex(1)]
		public PointerRef SlotEnumeration
		{
			// Until something assigns it, this returns the default value of _SlotEnumeration,
			// because that field has no initializer.
			get
			{
				return this._SlotEnumeration;
			}
			set
			{
				this._SlotEnumeration = value;
			}
		}

		/// <summary>
		/// Independent of SlotEnumeration: nothing here requires the two references to differ or to
		/// agree.
		/// </summary>
		[Hash(600041548), EbxFieldMeta(49, 56, typeof(AntEnumerationAsset), false, 0), FieldIndex(2)]
		public PointerRef RoleEnumeration
		{
			get
			{
				return this._RoleEnumeration;
			}
			set
			{
				this._RoleEnumeration = value;
			}
		}

		[Hash(-1131261071), EbxFieldMeta(49, 64, typeof(ScenarioFeatureAsset), false, 0), FieldIndex(3)]
		public PointerRef ScenarioFeature
		{
			get
			{
				return this._ScenarioFeature;
			}
			set
			{
				this._ScenarioFeature = value;
			}
		}

		[Hash(310989444), EbxFieldMeta(49, 72, typeof(ScenarioGameStateInputSchemaAsset), false, 0), FieldIndex(4)]
		public PointerRef GameStateInputSchema
		{
			get
			{
				return this._GameStateInputSchema;
			}
			set
			{
				this._GameStateInputSchema = value;
			}
		}

		/// <summary>
		/// Shares a name stem with PrimaryDbInputBindings below, but the two are stored apart, and
		/// setting one never touches the other.
		/// </summary>
		[Hash(1220271714), EbxFieldMeta(49, 80, typeof(ScenarioControllerDatabaseAsset), false, 0), FieldIndex(5)]
		public PointerRef PrimaryDB
		{
			get
			{
				return this._PrimaryDB;
			}
			set
			{
				this._PrimaryDB = value;
			}
		}

		/// <summary>
		/// Holds a ScenarioControllerDbInputBinding value rather than a reference, and its
		/// attribute names no type. The backing field starts with a new instance, so a fresh object
		/// returns non-null here. The setter stores whatever it is given, null included, so readers
		/// cannot count on non-null after an assignment.
		/// </summary>
		[Hash(2021160356), EbxFieldMeta(32, 88, null, false, 0), FieldIndex(6)]
		public ScenarioControllerDbInputBinding PrimaryDbInputBindings
		{
			get
			{
				return this._PrimaryDbInputBindings;
			}
			set
			{
				this._PrimaryDbInputBindings = value;
			}
		}

		[Hash(666231249), EbxFieldMeta(49, 112, typeof(RandomValueAsset), false, 0), FieldIndex(7)]
		public PointerRef RandomValue
		{
			get
			{
				return this._RandomValue;
			}
			set
			{
				this._RandomValue = value;
			}
		}

		[Hash(947036103), EbxFieldMeta(49, 120, typeof(DebugCategoryAsset), false, 0), FieldIndex(8)]
		public PointerRef DebugCategory
		{
			get
			{
				return this._DebugCategory;
			}
			set
			{
				this._DebugCategory = value;
			}
		}

		/// <summary>
		/// Its attribute passes null where other references pass a typeof, so no expected target
		/// type is recorded for this reference. ScenarioRallyConfig is the same.
		/// </summary>
		[Hash(-923740823), EbxFieldMeta(49, 128, null, false, 0), FieldIndex(9)]
		public PointerRef NetworkIdMapping
		{
			get
			{
				return this._NetworkIdMapping;
			}
			set
			{
				this._NetworkIdMapping = value;
			}
		}

		/// <summary>
		/// This and several following references record only the base AntAsset type, which says
		/// nothing narrower about what they should point at.
		/// </summary>
		[Hash(-599500663), EbxFieldMeta(49, 136, typeof(AntAsset), false, 0), FieldIndex(10)]
		public PointerRef MirrorEitherEnabled
		{
			get
			{
				return this._MirrorEitherEnabled;
			}
			set
			{
				this._MirrorEitherEnabled = value;
			}
		}

		[Hash(598087407), EbxFieldMeta(49, 144, typeof(AntAsset), false, 0), FieldIndex(11)]
		public PointerRef InitialSlotScore
		{
			get
			{
				return this._InitialSlotScore;
			}
			set
			{
				this._InitialSlotScore = value;
			}
		}

		/// <summary>
		/// Kept apart from the float MasterRotationToleranceDefault further down. This class stores
		/// both and chooses between neither, so any fallback from one to the other happens wherever
		/// they are read.
		/// </summary>
		[Hash(-344524208), EbxFieldMeta(49, 152, typeof(AntAsset), false, 0), FieldIndex(12)]
		public PointerRef MasterRotationTolerance
		{
			get
			{
				return this._MasterRotationTolerance;
			}
			set
			{
				this._MasterRotationTolerance = value;
			}
		}

		/// <summary>
		/// Paired by name with the uint MaxReassignmentAttempts. As with the rotation tolerance,
		/// the reference and the plain number are separate fields with no link between them.
		/// </summary>
		[Hash(-769115303), EbxFieldMeta(49, 160, typeof(AntAsset), false, 0), FieldIndex(13)]
		public PointerRef MaxReassignmentAttemptsGS
		{
			get
			{
				return this._MaxReassignmentAttemptsGS;
			}
			set
			{
				this._MaxReassignmentAttemptsGS = value;
			}
		}

		[Hash(1228129818), EbxFieldMeta(49, 168, typeof(AntAsset), false, 0), FieldIndex(14)]
		public PointerRef ForceSelectionControllerIndexGS
		{
			get
			{
				return this._ForceSelectionControllerIndexGS;
			}
			set
			{
				this._ForceSelectionControllerIndexGS = value;
			}
		}

		[Hash(-1294853537), EbxFieldMeta(49, 176, typeof(AntAsset), false, 0), FieldIndex(15)]
		public PointerRef ForceSelectionDatabaseIndexGS
		{
			get
			{
				return this._ForceSelectionDatabaseIndexGS;
			}
			set
			{
				this._ForceSelectionDatabaseIndexGS = value;
			}
		}

		/// <summary>
		/// The only reference here typed as BlendAsset in its attribute. Like the others, it is
		/// stored unchecked.
		/// </summary>
		[Hash(-1046171905), EbxFieldMeta(49, 184, typeof(BlendAsset), false, 0), FieldIndex(16)]
		public PointerRef RequeryTransitionBlendAsset
		{
			get
			{
				return this._RequeryTransitionBlendAsset;
			}
			set
			{
				this._RequeryTransitionBlendAsset = value;
			}
		}

		[Hash(-152478284), EbxFieldMeta(49, 192, typeof(AntAsset), false, 0), FieldIndex(17)]
		public PointerRef RequerySuppressed
		{
			get
			{
				return this._RequerySuppressed;
			}
			set
			{
				this._RequerySuppressed = value;
			}
		}

		/// <summary>
		/// List properties start as empty lists from their field initializers, so a new object
		/// never returns null here. The setter stores the passed list itself and does not copy it,
		/// so later changes the caller makes to that list show through this property. Null is also
		/// accepted and replaces the list.
		/// </summary>
		[Hash(-1651066416), EbxFieldMeta(68, 200, typeof(AntAsset), true, 48), FieldIndex(18)]
		public List<PointerRef> ScenarioExtensions
		{
			get
			{
				return this._ScenarioExtensions;
			}
			set
			{
				this._ScenarioExtensions = value;
			}
		}

		[Hash(-1416340235), EbxFieldMeta(49, 208, typeof(PlaybackRateControllerAsset), false, 0), FieldIndex(19)]
		public PointerRef PlaybackRateController
		{
			get
			{
				return this._PlaybackRateController;
			}
			set
			{
				this._PlaybackRateController = value;
			}
		}

		[Hash(-206021438), EbxFieldMeta(49, 216, typeof(AntAsset), false, 0), FieldIndex(20)]
		public PointerRef PlaybackRateMasterValue
		{
			get
			{
				return this._PlaybackRateMasterValue;
			}
			set
			{
				this._PlaybackRateMasterValue = value;
			}
		}

		[Hash(-485623230), EbxFieldMeta(49, 224, typeof(AntAsset), false, 0), FieldIndex(21)]
		public PointerRef NumInstancesAsGhost
		{
			get
			{
				return this._NumInstancesAsGhost;
			}
			set
			{
				this._NumInstancesAsGhost = value;
			}
		}

		/// <summary>
		/// The attribute names ScenarioRoleAsset as the expected element type. The element type is
		/// plain PointerRef, though, so the list accepts any reference.
		/// </summary>
		[Hash(865556399), EbxFieldMeta(68, 232, typeof(ScenarioRoleAsset), true, 48), FieldIndex(22)]
		public List<PointerRef> RoldaldaTix
		{
			get
			{
				return this._RoldaldaTix;
			}
			set
			{
				this._RoldaldaTix = value;
			}
		}

		/// <summary>
		/// Nothing keeps the length of this list in step with SlotAnglesFromMaster, SlotPriorities
		/// or the other per-slot lists. Each is assigned and grown on its own.
		/// </summary>
		[Hash(265501624), EbxFieldMeta(68, 240, typeof(ScenarioSlotAsset), true, 48), FieldIndex(23)]
		public List<PointerRef> SlotAssets
		{
			get
			{
				return this._SlotAssets;
			}
			set
			{
				this._SlotAssets = value;
			}
		}

		/// <summary>
		/// Each entry is a byte, so every stored value lies from 0 to 255. The order is exactly
		/// what was assigned, since nothing here sorts the list or compares it with
		/// SlotAnglesFromMaster.
		/// </summary>
		[Hash(-1221267217), EbxFieldMeta(68, 248, null, true, 16579), FieldIndex(24)]
		public List<byte> ValidSlotsOrderedByAngle
		{
			get
			{
				return this._ValidSlotsOrderedByAngle;
			}
			set
			{
				this._ValidSlotsOrderedByAngle = value;
			}
		}

		/// <summary>
		/// Entries are floats with no range check, so negative values, infinities and NaN are all
		/// kept as given.
		/// </summary>
		[Hash(-1790430808), EbxFieldMeta(68, 256, null, true, 16691), FieldIndex(25)]
		public List<float> SlotAnglesFromMaster
		{
			get
			{
				return this._SlotAnglesFromMaster;
			}
			set
			{
				this._SlotAnglesFromMaster = value;
			}
		}

		/// <summary>
		/// Byte entries, each from 0 to 255. Nothing compares them with each other or with the
		/// scores further down.
		/// </summary>
		[Hash(951715666), EbxFieldMeta(68, 264, null, true, 16579), FieldIndex(26)]
		public List<byte> SlotPriorities
		{
			get
			{
				return this._SlotPriorities;
			}
			set
			{
				this._SlotPriorities = value;
			}
		}

		/// <summary>
		/// Separate from the single uint SupportedInteractableFlags. Combining the per-slot
		/// entries, for example OR-ing 0x1 and 0x4 into 0x5, is never done here, so the aggregate
		/// must be written on its own.
		/// </summary>
		[Hash(-738501008), EbxFieldMeta(68, 272, null, true, 16643), FieldIndex(27)]
		public List<uint> SupportedInteractableFlagsBySlot
		{
			get
			{
				return this._SupportedInteractableFlagsBySlot;
			}
			set
			{
				this._SupportedInteractableFlagsBySlot = value;
			}
		}

		[Hash(200226105), EbxFieldMeta(49, 280, typeof(AntAsset), false, 0), FieldIndex(28)]
		public PointerRef ScenarioControllerProxyConfig
		{
			get
			{
				return this._ScenarioControllerProxyConfig;
			}
			set
			{
				this._ScenarioControllerProxyConfig = value;
			}
		}

		[Hash(-350453968), EbxFieldMeta(49, 288, null, false, 0), FieldIndex(29)]
		public PointerRef ScenarioRallyConfig
		{
			get
			{
				return this._ScenarioRallyConfig;
			}
			set
			{
				this._ScenarioRallyConfig = value;
			}
		}

		/// <summary>
		/// Any float is accepted, including negative values and NaN, because the setter only
		/// assigns.
		/// </summary>
		[Hash(-1553640296), EbxFieldMeta(16691, 296, null, false, 0), FieldIndex(30)]
		public float TimeSyncTolerance
		{
			get
			{
				return this._TimeSyncTolerance;
			}
			set
			{
				this._TimeSyncTolerance = value;
			}
		}

		/// <summary>
		/// Enum-typed properties accept any value of the underlying type through a cast, not only
		/// named members, and the setter keeps it unchanged. A new object holds the zero value.
		/// </summary>
		[Hash(1242443719), EbxFieldMeta(16517, 300, null, false, 0), FieldIndex(31)]
		public ScenarioNetworkMode NetworkMode
		{
			get
			{
				return this._NetworkMode;
			}
			set
			{
				this._NetworkMode = value;
			}
		}

		[Hash(-196822989), EbxFieldMeta(16517, 304, null, false, 0), FieldIndex(32)]
		public ScenarioMirror MirrorMode
		{
			get
			{
				return this._MirrorMode;
			}
			set
			{
				this._MirrorMode = value;
			}
		}

		/// <summary>
		/// A signed int, so negative values are stored as readily as positive ones. This class
		/// attaches no special meaning to any value.
		/// </summary>
		[Hash(-1968030829), EbxFieldMeta(16627, 308, null, false, 0), FieldIndex(33)]
		public int MirrorOverrideIndex
		{
			get
			{
				return this._MirrorOverrideIndex;
			}
			set
			{
				this._MirrorOverrideIndex = value;
			}
		}

		[Hash(-1736893169), EbxFieldMeta(16691, 312, null, false, 0), FieldIndex(34)]
		public float MasterRotationToleranceDefault
		{
			get
			{
				return this._MasterRotationToleranceDefault;
			}
			set
			{
				this._MasterRotationToleranceDefault = value;
			}
		}

		[Hash(-1490797093), EbxFieldMeta(16517, 316, null, false, 0), FieldIndex(35)]
		public ScenarioRootMode RootMode
		{
			get
			{
				return this._RootMode;
			}
			set
			{
				this._RootMode = value;
			}
		}

		/// <summary>
		/// A uint cannot hold negatives. Casting an int -1 in an unchecked context stores
		/// 4294967295, not 0.
		/// </summary>
		[Hash(-1024878820), EbxFieldMeta(16643, 320, null, false, 0), FieldIndex(36)]
		public uint MaxReassignmentAttempts
		{
			get
			{
				return this._MaxReassignmentAttempts;
			}
			set
			{
				this._MaxReassignmentAttempts = value;
			}
		}

		[Hash(252934987), EbxFieldMeta(16517, 324, null, false, 0), FieldIndex(37)]
		public ScenarioRequeryTiming RequeryTiming
		{
			get
			{
				return this._RequeryTiming;
			}
			set
			{
				this._RequeryTiming = value;
			}
		}

		[Hash(1433541935), EbxFieldMeta(16517, 328, null, false, 0), FieldIndex(38)]
		public ScenarioRequeryType RequeryType
		{
			get
			{
				return this._RequeryType;
			}
			set
			{
				this._RequeryType = value;
			}
		}

		[Hash(1875419627), EbxFieldMeta(16517, 332, null, false, 0), FieldIndex(39)]
		public ScenarioRequeryOption RequeryOptions
		{
			get
			{
				return this._RequeryOptions;
			}
			set
			{
				this._RequeryOptions = value;
			}
		}

		/// <summary>
		/// Stored as one enum value. This class does not split it into separate flags or test any
		/// of them.
		/// </summary>
		[Hash(693495649), EbxFieldMeta(16517, 336, null, false, 0), FieldIndex(40)]
		public ScenarioQryRegFieldFlags RequeryRegFieldsToIgnore
		{
			get
			{
				return this._RequeryRegFieldsToIgnore;
			}
			set
			{
				this._RequeryRegFieldsToIgnore = value;
			}
		}

		/// <summary>
		/// Unlike RequeryRegFieldsToIgnore just above, this is a plain uint, so every bit pattern
		/// from 0 to 4294967295 is kept.
		/// </summary>
		[Hash(-142295060), EbxFieldMeta(16643, 340, null, false, 0), FieldIndex(41)]
		public uint RequerySuppressedReadSlotsMask
		{
			get
			{
				return this._RequerySuppressedReadSlotsMask;
			}
			set
			{
				this._RequerySuppressedReadSlotsMask = value;
			}
		}

		[Hash(925795740), EbxFieldMeta(16517, 344, null, false, 0), FieldIndex(42)]
		public ScenarioExtensionFlags ScenarioExtensionFlags
		{
			get
			{
				return this._ScenarioExtensionFlags;
			}
			set
			{
				this._ScenarioExtensionFlags = value;
			}
		}

		[Hash(1363811901), EbxFieldMeta(16627, 348, null, false, 0), FieldIndex(43)]
		public int ScenarioPriority
		{
			get
			{
				return this._ScenarioPriority;
			}
			set
			{
				this._ScenarioPriority = value;
			}
		}

		[Hash(-1846903473), EbxFieldMeta(16517, 352, null, false, 0), FieldIndex(44)]
		public ScenarioFilterOrder ScenarioFilterOrder
		{
			get
			{
				return this._ScenarioFilterOrder;
			}
			set
			{
				this._ScenarioFilterOrder = value;
			}
		}

		/// <summary>
		/// Not checked against RoldaldaTix. A mask with bits set beyond that list's length is
		/// stored without complaint.
		/// </summary>
		[Hash(1578953757), EbxFieldMeta(16643, 356, null, false, 0), FieldIndex(45)]
		public uint ValidRolesMask
		{
			get
			{
				return this._ValidRolesMask;
			}
			set
			{
				this._ValidRolesMask = value;
			}
		}

		/// <summary>
		/// Count and mask pairs are independent fields. Setting MandatorySlotsMask to 0b1011 leaves
		/// MandatorySlotsCount at its old value rather than 3, so write both together.
		/// </summary>
		[Hash(-1189722744), EbxFieldMeta(16643, 360, null, false, 0), FieldIndex(46)]
		public uint MandatorySlotsCount
		{
			get
			{
				return this._MandatorySlotsCount;
			}
			set
			{
				this._MandatorySlotsCount = value;
			}
		}

		[Hash(1282966521), EbxFieldMeta(16643, 364, null, false, 0), FieldIndex(47)]
		public uint MandatorySlotsMask
		{
			get
			{
				return this._MandatorySlotsMask;
			}
			set
			{
				this._MandatorySlotsMask = value;
			}
		}

		/// <summary>
		/// Same pairing as the mandatory mask and count. ValidSlotsCount is never derived from this
		/// mask, and nothing checks that MandatorySlotsMask is a subset of it.
		/// </summary>
		[Hash(1755119838), EbxFieldMeta(16643, 368, null, false, 0), FieldIndex(48)]
		public uint ValidSlotsMask
		{
			get
			{
				return this._ValidSlotsMask;
			}
			set
			{
				this._ValidSlotsMask = value;
			}
		}

		[Hash(1585450763), EbxFieldMeta(16643, 372, null, false, 0), FieldIndex(49)]
		public uint ValidSlotsCount
		{
			get
			{
				return this._ValidSlotsCount;
			}
			set
			{
				this._ValidSlotsCount = value;
			}
		}

		/// <summary>
		/// Not checked against ValidSlotsMask or SlotAssets. For example, MasterSlot 7 with
		/// ValidSlotsMask 0b1011 is stored as is.
		/// </summary>
		[Hash(-1479042002), EbxFieldMeta(16643, 376, null, false, 0), FieldIndex(50)]
		public uint MasterSlot
		{
			get
			{
				return this._MasterSlot;
			}
			set
			{
				this._MasterSlot = value;
			}
		}

		/// <summary>
		/// Kept apart from ValidSlotsMask. The highest set bit of 0b1011 is 3, but this field keeps
		/// whatever was assigned, and nothing recomputes it from the mask.
		/// </summary>
		[Hash(-1923332241), EbxFieldMeta(16643, 380, null, false, 0), FieldIndex(51)]
		public uint MaxValidSlotIndex
		{
			get
			{
				return this._MaxValidSlotIndex;
			}
			set
			{
				this._MaxValidSlotIndex = value;
			}
		}

		/// <summary>
		/// Nothing requires this to be at most ValidSlotsCount. A minimum of 5 with a count of 2 is
		/// accepted.
		/// </summary>
		[Hash(30140014), EbxFieldMeta(16643, 384, null, false, 0), FieldIndex(52)]
		public uint MinStartSlotCount
		{
			get
			{
				return this._MinStartSlotCount;
			}
			set
			{
				this._MinStartSlotCount = value;
			}
		}

		[Hash(1085414550), EbxFieldMeta(16643, 388, null, false, 0), FieldIndex(53)]
		public uint SupportedInteractableFlags
		{
			get
			{
				return this._SupportedInteractableFlags;
			}
			set
			{
				this._SupportedInteractableFlags = value;
			}
		}

		/// <summary>
		/// Nothing checks this mask or PotentialPassiveOnlySlotsMask against ValidSlotsMask, or for
		/// overlap with each other.
		/// </summary>
		[Hash(-1780962360), EbxFieldMeta(16643, 392, null, false, 0), FieldIndex(54)]
		public uint PotentialLocatorSlotsMask
		{
			get
			{
				return this._PotentialLocatorSlotsMask;
			}
			set
			{
				this._PotentialLocatorSlotsMask = value;
			}
		}

		[Hash(-51371006), EbxFieldMeta(16643, 396, null, false, 0), FieldIndex(55)]
		public uint PotentialPassiveOnlySlotsMask
		{
			get
			{
				return this._PotentialPassiveOnlySlotsMask;
			}
			set
			{
				this._PotentialPassiveOnlySlotsMask = value;
			}
		}

		/// <summary>
		/// This and DistToFuturePosMax are plain floats with no lower bound. Zero or a negative
		/// value is stored unchanged.
		/// </summary>
		[Hash(-732699216), EbxFieldMeta(16691, 400, null, false, 0), FieldIndex(56)]
		public float DistToMasterMax
		{
			get
			{
				return this._DistToMasterMax;
			}
			set
			{
				this._DistToMasterMax = value;
			}
		}

		[Hash(-1288987899), EbxFieldMeta(16691, 404, null, false, 0), FieldIndex(57)]
		public float DistToFuturePosMax
		{
			get
			{
				return this._DistToFuturePosMax;
			}
			set
			{
				this._DistToFuturePosMax = value;
			}
		}

		[Hash(-1085987891), EbxFieldMeta(16691, 408, null, false, 0), FieldIndex(58)]
		public float SmallestFromMasterWedgeHalfAngle
		{
			get
			{
				return this._SmallestFromMasterWedgeHalfAngle;
			}
			set
			{
				this._SmallestFromMasterWedgeHalfAngle = value;
			}
		}

		/// <summary>
		/// The Far and Near constraints are separate floats. Nothing orders them, so Near may be
		/// set larger than Far.
		/// </summary>
		[Hash(-1882782713), EbxFieldMeta(16691, 412, null, false, 0), FieldIndex(59)]
		public float AngleFromMasterWedgeWidthMaxConstraintFar
		{
			get
			{
				return this._AngleFromMasterWedgeWidthMaxConstraintFar;
			}
			set
			{
				this._AngleFromMasterWedgeWidthMaxConstraintFar = value;
			}
		}

		[Hash(2115040022), EbxFieldMeta(16691, 416, null, false, 0), FieldIndex(60)]
		public float AngleFromMasterWedgeWidthMaxConstraintNear
		{
			get
			{
				return this._AngleFromMasterWedgeWidthMaxConstraintNear;
			}
			set
			{
				this._AngleFromMasterWedgeWidthMaxConstraintNear = value;
			}
		}

		/// <summary>
		/// Any float is kept. This class never compares a speed against it.
		/// </summary>
		[Hash(1991160094), EbxFieldMeta(16691, 420, null, false, 0), FieldIndex(61)]
		public float SpeedZeroThreshold
		{
			get
			{
				return this._SpeedZeroThreshold;
			}
			set
			{
				this._SpeedZeroThreshold = value;
			}
		}

		[Hash(-1346469660), EbxFieldMeta(16643, 424, null, false, 0), FieldIndex(62)]
		public uint SuppressLateJoinAdjustmentFieldFlags
		{
			get
			{
				return this._SuppressLateJoinAdjustmentFieldFlags;
			}
			set
			{
				this._SuppressLateJoinAdjustmentFieldFlags = value;
			}
		}

		/// <summary>
		/// Stored like any other byte. No field here is read or written differently depending on
		/// this value.
		/// </summary>
		[Hash(470664366), EbxFieldMeta(16579, 428, null, false, 0), FieldIndex(63)]
		public byte ScenarioDataVersion
		{
			get
			{
				return this._ScenarioDataVersion;
			}
			set
			{
				this._ScenarioDataVersion = value;
			}
		}

		/// <summary>
		/// This and the following score bytes each range from 0 to 255. In C#, adding two bytes
		/// yields an int, so 200 plus 100 gives 300. Casting that back to byte in an unchecked
		/// context gives 44.
		/// </summary>
		[Hash(-1796237701), EbxFieldMeta(16579, 429, null, false, 0), FieldIndex(64)]
		public byte MinStartSelectionScore
		{
			get
			{
				return this._MinStartSelectionScore;
			}
			set
			{
				this._MinStartSelectionScore = value;
			}
		}

		[Hash(-774148521), EbxFieldMeta(16579, 430, null, false, 0), FieldIndex(65)]
		public byte StartSelectionScoreFilterTolerance
		{
			get
			{
				return this._StartSelectionScoreFilterTolerance;
			}
			set
			{
				this._StartSelectionScoreFilterTolerance = value;
			}
		}

		/// <summary>
		/// Bools default to false on a new object, as do all the bool properties below.
		/// </summary>
		[Hash(-616913852), EbxFieldMeta(16547, 431, null, false, 0), FieldIndex(66)]
		public bool PrioritizeAssignmentQualityOverSelectionScore
		{
			get
			{
				return this._PrioritizeAssignmentQualityOverSelectionScore;
			}
			set
			{
				this._PrioritizeAssignmentQualityOverSelectionScore = value;
			}
		}

		[Hash(-546356638), EbxFieldMeta(16547, 432, null, false, 0), FieldIndex(67)]
		public bool IgnoreParticipantCount
		{
			get
			{
				return this._IgnoreParticipantCount;
			}
			set
			{
				this._IgnoreParticipantCount = value;
			}
		}

		/// <summary>
		/// A byte, so no penalty above 255 can be stored. Nothing subtracts it from any score here.
		/// </summary>
		[Hash(813435348), EbxFieldMeta(16579, 433, null, false, 0), FieldIndex(68)]
		public byte RequeryTransitionScorePenalty
		{
			get
			{
				return this._RequeryTransitionScorePenalty;
			}
			set
			{
				this._RequeryTransitionScorePenalty = value;
			}
		}

		[Hash(-1960403253), EbxFieldMeta(16547, 434, null, false, 0), FieldIndex(69)]
		public bool WriteGameStateToGhost
		{
			get
			{
				return this._WriteGameStateToGhost;
			}
			set
			{
				this._WriteGameStateToGhost = value;
			}
		}

		[Hash(-13689241), EbxFieldMeta(16579, 435, null, false, 0), FieldIndex(70)]
		public byte RequeryActiveEntryAutoPassScore
		{
			get
			{
				return this._RequeryActiveEntryAutoPassScore;
			}
			set
			{
				this._RequeryActiveEntryAutoPassScore = value;
			}
		}

		[Hash(115123042), EbxFieldMeta(16547, 436, null, false, 0), FieldIndex(71)]
		public bool AllowPerTransitionBlends
		{
			get
			{
				return this._AllowPerTransitionBlends;
			}
			set
			{
				this._AllowPerTransitionBlends = value;
			}
		}

		[Hash(-1532227133), EbxFieldMeta(16547, 437, null, false, 0), FieldIndex(72)]
		public bool LimitBlendsToAlignmentDuration
		{
			get
			{
				return this._LimitBlendsToAlignmentDuration;
			}
			set
			{
				this._LimitBlendsToAlignmentDuration = value;
			}
		}

		[Hash(1072721478), EbxFieldMeta(16579, 438, null, false, 0), FieldIndex(73)]
		public byte SelectionEarlyOutScoreThreshold
		{
			get
			{
				return this._SelectionEarlyOutScoreThreshold;
			}
			set
			{
				this._SelectionEarlyOutScoreThreshold = value;
			}
		}

		/// <summary>
		/// A raw sbyte from -128 to 127, not an enum, so no set of allowed values is enforced.
		/// </summary>
		[Hash(1814518462), EbxFieldMeta(16563, 439, null, false, 0), FieldIndex(74)]
		public sbyte SelectionFilterFinalizeType
		{
			get
			{
				return this._SelectionFilterFinalizeType;
			}
			set
			{
				this._SelectionFilterFinalizeType = value;
			}
		}

		[Hash(-1863677621), EbxFieldMeta(16547, 440, null, false, 0), FieldIndex(75)]
		public bool UsesGhostSlots
		{
			get
			{
				return this._UsesGhostSlots;
			}
			set
			{
				this._UsesGhostSlots = value;
			}
		}

		[Hash(1776999946), EbxFieldMeta(16547, 441, null, false, 0), FieldIndex(76)]
		public bool UsesSlotRelationshipsPerController
		{
			get
			{
				return this._UsesSlotRelationshipsPerController;
			}
			set
			{
				this._UsesSlotRelationshipsPerController = value;
			}
		}

		[Hash(-158512636), EbxFieldMeta(16547, 442, null, false, 0), FieldIndex(77)]
		public bool UsesRoleRelativeFilters
		{
			get
			{
				return this._UsesRoleRelativeFilters;
			}
			set
			{
				this._UsesRoleRelativeFilters = value;
			}
		}

		[Hash(-1363197856), EbxFieldMeta(16547, 443, null, false, 0), FieldIndex(78)]
		public bool ExpandAutomatedJoinWedgesForMatchToleranceAdjustment
		{
			get
			{
				return this._ExpandAutomatedJoinWedgesForMatchToleranceAdjustment;
			}
			set
			{
				this._ExpandAutomatedJoinWedgesForMatchToleranceAdjustment = value;
			}
		}

		[Hash(251851946), EbxFieldMeta(16547, 444, null, false, 0), FieldIndex(79)]
		public bool ConsiderLowQualityAssignmentPermutations
		{
			get
			{
				return this._ConsiderLowQualityAssignmentPermutations;
			}
			set
			{
				this._ConsiderLowQualityAssignmentPermutations = value;
			}
		}

		/// <summary>
		/// A byte from 0 to 255. No unit or scale is applied here.
		/// </summary>
		[Hash(-1040452746), EbxFieldMeta(16579, 445, null, false, 0), FieldIndex(80)]
		public byte FutureTimeHorizon
		{
			get
			{
				return this._FutureTimeHorizon;
			}
			set
			{
				this._FutureTimeHorizon = value;
			}
		}

		/// <summary>
		/// Not checked against ScenarioExtensions. With three entries in that list, an index of 5
		/// or -1 is stored as readily as 0.
		/// </summary>
		[Hash(2007190521), EbxFieldMeta(16563, 446, null, false, 0), FieldIndex(81)]
		public sbyte CustomControllerCreatorExtensionIndex
		{
			get
			{
				return this._CustomControllerCreatorExtensionIndex;
			}
			set
			{
				this._CustomControllerCreatorExtensionIndex = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a subclass can assign them directly and bypass the
		/// setters. Fields without an initializer start at their type's default: numbers at 0,
		/// bools at false, enums at their zero value.
		/// </summary>
		protected PointerRef _SlotEnumeration;
		protected PointerRef _RoleEnumeration;
		protected PointerRef _ScenarioFeature;
		protected PointerRef _GameStateInputSchema;
		protected PointerRef _PrimaryDB;
		/// <summary>
		/// This initializer is why PrimaryDbInputBindings returns an instance before anything sets
		/// it.
		/// </summary>
		protected ScenarioControllerDbInputBinding _PrimaryDbInputBindings = new ScenarioControllerDbInputBinding();
		protected PointerRef _RandomValue;
		protected PointerRef _DebugCategory;
		protected PointerRef _NetworkIdMapping;
		protected PointerRef _MirrorEitherEnabled;
		protected PointerRef _InitialSlotScore;
		protected PointerRef _MasterRotationTolerance;
		protected PointerRef _MaxReassignmentAttemptsGS;
		protected PointerRef _ForceSelectionControllerIndexGS;
		protected PointerRef _ForceSelectionDatabaseIndexGS;
		protected PointerRef _RequeryTransitionBlendAsset;
		protected PointerRef _RequerySuppressed;
		/// <summary>
		/// Each list field gets its own new empty list, so two ScenarioAsset objects never share a
		/// list unless a setter assigns the same one to both.
		/// </summary>
		protected List<PointerRef> _ScenarioExtensions = new List<PointerRef>();
		protected PointerRef _PlaybackRateController;
		protected PointerRef _PlaybackRateMasterValue;
		protected PointerRef _NumInstancesAsGhost;
		protected List<PointerRef> _RoldaldaTix = new List<PointerRef>();
		protected List<PointerRef> _SlotAssets = new List<PointerRef>();
		protected List<byte> _ValidSlotsOrderedByAngle = new List<byte>();
		protected List<float> _SlotAnglesFromMaster = new List<float>();
		protected List<byte> _SlotPriorities = new List<byte>();
		protected List<uint> _SupportedInteractableFlagsBySlot = new List<uint>();
		protected PointerRef _ScenarioControllerProxyConfig;
		protected PointerRef _ScenarioRallyConfig;
		/// <summary>
		/// From here on, no field has an initializer, so a new object holds zero, false or the zero
		/// enum value until it is assigned.
		/// </summary>
		protected float _TimeSyncTolerance;
		protected ScenarioNetworkMode _NetworkMode;
		protected ScenarioMirror _MirrorMode;
		protected int _MirrorOverrideIndex;
		protected float _MasterRotationToleranceDefault;
		protected ScenarioRootMode _RootMode;
		protected uint _MaxReassignmentAttempts;
		protected ScenarioRequeryTiming _RequeryTiming;
		protected ScenarioRequeryType _RequeryType;
		protected ScenarioRequeryOption _RequeryOptions;
		protected ScenarioQryRegFieldFlags _RequeryRegFieldsToIgnore;
		protected uint _RequerySuppressedReadSlotsMask;
		protected ScenarioExtensionFlags _ScenarioExtensionFlags;
		protected int _ScenarioPriority;
		protected ScenarioFilterOrder _ScenarioFilterOrder;
		protected uint _ValidRolesMask;
		protected uint _MandatorySlotsCount;
		protected uint _MandatorySlotsMask;
		protected uint _ValidSlotsMask;
		protected uint _ValidSlotsCount;
		protected uint _MasterSlot;
		protected uint _MaxValidSlotIndex;
		protected uint _MinStartSlotCount;
		protected uint _SupportedInteractableFlags;
		protected uint _PotentialLocatorSlotsMask;
		protected uint _PotentialPassiveOnlySlotsMask;
		protected float _DistToMasterMax;
		protected float _DistToFuturePosMax;
		protected float _SmallestFromMasterWedgeHalfAngle;
		protected float _AngleFromMasterWedgeWidthMaxConstraintFar;
		protected float _AngleFromMasterWedgeWidthMaxConstraintNear;
		protected float _SpeedZeroThreshold;
		protected uint _SuppressLateJoinAdjustmentFieldFlags;
		protected byte _ScenarioDataVersion;
		protected byte _MinStartSelectionScore;
		protected byte _StartSelectionScoreFilterTolerance;
		protected bool _PrioritizeAssignmentQualityOverSelectionScore;
		protected bool _IgnoreParticipantCount;
		protected byte _RequeryTransitionScorePenalty;
		protected bool _WriteGameStateToGhost;
		protected byte _RequeryActiveEntryAutoPassScore;
		protected bool _AllowPerTransitionBlends;
		protected bool _LimitBlendsToAlignmentDuration;
		protected byte _SelectionEarlyOutScoreThreshold;
		protected sbyte _SelectionFilterFinalizeType;
		protected bool _UsesGhostSlots;
		protected bool _UsesSlotRelationshipsPerController;
		protected bool _UsesRoleRelativeFilters;
		protected bool _ExpandAutomatedJoinWedgesForMatchToleranceAdjustment;
		protected bool _ConsiderLowQualityAssignmentPermutations;
		protected byte _FutureTimeHorizon;
		protected sbyte _CustomControllerCreatorExtensionIndex;
	}
}
