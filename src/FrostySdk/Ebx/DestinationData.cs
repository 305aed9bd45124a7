/*
 * Describes one destination as a flat set of settings layered on GalaxyObjectData, which supplies
 * FieldIndex 1 and 2 while this class runs from 3 to 27 in declaration order. Every property is a
 * plain pass-through to its protected field, with no validation or side effects. Reference-typed
 * members are created at construction, so a new instance reads back empty lists and fresh
 * reference objects rather than null, unless a setter assigns null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 200, "Contact")]
	public class DestinationData : GalaxyObjectData
	{
		/// <summary>
		/// The getter hands out this same instance, so editing its members changes this object
		/// directly, while the setter swaps in a different reference.
		/// </summary>
		protected PlotFlagReference _CurrentDestinationFlag = new PlotFlagReference();

		/// <summary>
		/// DestinationID and Difficulty are plain ints, stored as given with no range check.
		/// </summary>
		protected int _DestinationID;

		/// <summary>
		/// Kept as a raw unsigned value that nothing in this class computes or checks; the same
		/// holds for _LevelNameHash.
		/// </summary>
		protected uint _CodexHash;

		/// <summary>
		/// The field attribute names TextureAsset as the referenced type, but the setter accepts
		/// any PointerRef without checking it.
		/// </summary>
		protected PointerRef _Icon;

		protected int _Difficulty;

		protected LocalizedStringReference _Environment = new LocalizedStringReference();

		/// <summary>
		/// Hazards, Tech, Anomalies and Metals each start as an empty list; assigning through a
		/// setter replaces the list object, so code still holding the old list no longer sees this
		/// object's contents.
		/// </summary>
		protected List<HazardData> _Hazards = new List<HazardData>();

		protected List<LocalizedStringReference> _Tech = new List<LocalizedStringReference>();

		/// <summary>
		/// The eight autopilot floats start at 0 and are stored as given, with no range check and
		/// no ordering check between the blend start and end intervals.
		/// </summary>
		protected float _AutopilotAvoidanceMultiplier;

		protected float _AutopilotBlendStartInterval;

		protected float _AutopilotBlendEndInterval;

		protected float _AutopilotSourcePushRotationLerp;

		protected float _AutopilotDestinationPushRotationLerp;

		protected float _AutopilotSourcePushFactor;

		protected float _AutopilotDestinationPushFactor;

		protected float _AutopilotMoveStartFactor;

		/// <summary>
		/// Preallocated like _CurrentDestinationFlag, so reading IncludeInCompletion or
		/// ExcludeFromJournalTask on a new instance yields an object, not null.
		/// </summary>
		protected PlotConditionReference _IncludeInCompletion = new PlotConditionReference();

		protected PlotConditionReference _ExcludeFromJournalTask = new PlotConditionReference();

		protected PlotFlagReference _ScannedFlag = new PlotFlagReference();

		protected uint _LevelNameHash;

		protected List<PlotFlagReference> _Anomalies = new List<PlotFlagReference>();

		/// <summary>
		/// Its attribute names DestinationData itself as the target type, so one destination can
		/// refer to another of the same class.
		/// </summary>
		protected PointerRef _SpaceAlternateDestination;

		/// <summary>
		/// Both weights start at 0 and accept any float.
		/// </summary>
		protected float _ScannedWeight;

		protected float _CompletionWeight;

		protected List<MetalData> _Metals = new List<MetalData>();

		[EbxFieldMeta(32809, 20u, null, false, 0)]
		[FieldIndex(3)]
		public PlotFlagReference CurrentDestinationFlag
		{
			get
			{
				return _CurrentDestinationFlag;
			}
			set
			{
				_CurrentDestinationFlag = value;
			}
		}

		[EbxFieldMeta(49405, 36u, null, false, 0)]
		[FieldIndex(4)]
		public int DestinationID
		{
			get
			{
				return _DestinationID;
			}
			set
			{
				_DestinationID = value;
			}
		}

		[EbxFieldMeta(49421, 40u, null, false, 0)]
		[FieldIndex(5)]
		public uint CodexHash
		{
			get
			{
				return _CodexHash;
			}
			set
			{
				_CodexHash = value;
			}
		}

		[EbxFieldMeta(53, 44u, typeof(TextureAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}

		[EbxFieldMeta(49405, 48u, null, false, 0)]
		[FieldIndex(7)]
		public int Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}

		[EbxFieldMeta(32809, 52u, null, false, 0)]
		[FieldIndex(8)]
		public LocalizedStringReference Environment
		{
			get
			{
				return _Environment;
			}
			set
			{
				_Environment = value;
			}
		}

		[EbxFieldMeta(65, 56u, typeof(HazardData), true, 41)]
		[FieldIndex(9)]
		public List<HazardData> Hazards
		{
			get
			{
				return _Hazards;
			}
			set
			{
				_Hazards = value;
			}
		}

		[EbxFieldMeta(65, 60u, typeof(LocalizedStringReference), true, 41)]
		[FieldIndex(10)]
		public List<LocalizedStringReference> Tech
		{
			get
			{
				return _Tech;
			}
			set
			{
				_Tech = value;
			}
		}

		[EbxFieldMeta(49469, 64u, null, false, 0)]
		[FieldIndex(11)]
		public float AutopilotAvoidanceMultiplier
		{
			get
			{
				return _AutopilotAvoidanceMultiplier;
			}
			set
			{
				_AutopilotAvoidanceMultiplier = value;
			}
		}

		[EbxFieldMeta(49469, 68u, null, false, 0)]
		[FieldIndex(12)]
		public float AutopilotBlendStartInterval
		{
			get
			{
				return _AutopilotBlendStartInterval;
			}
			set
			{
				_AutopilotBlendStartInterval = value;
			}
		}

		[EbxFieldMeta(49469, 72u, null, false, 0)]
		[FieldIndex(13)]
		public float AutopilotBlendEndInterval
		{
			get
			{
				return _AutopilotBlendEndInterval;
			}
			set
			{
				_AutopilotBlendEndInterval = value;
			}
		}

		[EbxFieldMeta(49469, 76u, null, false, 0)]
		[FieldIndex(14)]
		public float AutopilotSourcePushRotationLerp
		{
			get
			{
				return _AutopilotSourcePushRotationLerp;
			}
			set
			{
				_AutopilotSourcePushRotationLerp = value;
			}
		}

		[EbxFieldMeta(49469, 80u, null, false, 0)]
		[FieldIndex(15)]
		public float AutopilotDestinationPushRotationLerp
		{
			get
			{
				return _AutopilotDestinationPushRotationLerp;
			}
			set
			{
				_AutopilotDestinationPushRotationLerp = value;
			}
		}

		[EbxFieldMeta(49469, 84u, null, false, 0)]
		[FieldIndex(16)]
		public float AutopilotSourcePushFactor
		{
			get
			{
				return _AutopilotSourcePushFactor;
			}
			set
			{
				_AutopilotSourcePushFactor = value;
			}
		}

		[EbxFieldMeta(49469, 88u, null, false, 0)]
		[FieldIndex(17)]
		public float AutopilotDestinationPushFactor
		{
			get
			{
				return _AutopilotDestinationPushFactor;
			}
			set
			{
				_AutopilotDestinationPushFactor = value;
			}
		}

		[EbxFieldMeta(49469, 92u, null, false, 0)]
		[FieldIndex(18)]
		public float AutopilotMoveStartFactor
		{
			get
			{
				return _AutopilotMoveStartFactor;
			}
			set
			{
				_AutopilotMoveStartFactor = value;
			}
		}

		[EbxFieldMeta(41, 96u, null, false, 0)]
		[FieldIndex(19)]
		public PlotConditionReference IncludeInCompletion
		{
			get
			{
				return _IncludeInCompletion;
			}
			set
			{
				_IncludeInCompletion = value;
			}
		}

		[EbxFieldMeta(41, 128u, null, false, 0)]
		[FieldIndex(20)]
		public PlotConditionReference ExcludeFromJournalTask
		{
			get
			{
				return _ExcludeFromJournalTask;
			}
			set
			{
				_ExcludeFromJournalTask = value;
			}
		}

		[EbxFieldMeta(32809, 160u, null, false, 0)]
		[FieldIndex(21)]
		public PlotFlagReference ScannedFlag
		{
			get
			{
				return _ScannedFlag;
			}
			set
			{
				_ScannedFlag = value;
			}
		}

		[EbxFieldMeta(49421, 176u, null, false, 0)]
		[FieldIndex(22)]
		public uint LevelNameHash
		{
			get
			{
				return _LevelNameHash;
			}
			set
			{
				_LevelNameHash = value;
			}
		}

		/// <summary>
		/// Each entry is a separate PlotFlagReference, and because the getter exposes the List
		/// itself, callers can add entries freely, duplicates included.
		/// </summary>
		[EbxFieldMeta(65, 180u, typeof(PlotFlagReference), true, 41)]
		[FieldIndex(23)]
		public List<PlotFlagReference> Anomalies
		{
			get
			{
				return _Anomalies;
			}
			set
			{
				_Anomalies = value;
			}
		}

		[EbxFieldMeta(53, 184u, typeof(DestinationData), false, 0)]
		[FieldIndex(24)]
		public PointerRef SpaceAlternateDestination
		{
			get
			{
				return _SpaceAlternateDestination;
			}
			set
			{
				_SpaceAlternateDestination = value;
			}
		}

		[EbxFieldMeta(49469, 188u, null, false, 0)]
		[FieldIndex(25)]
		public float ScannedWeight
		{
			get
			{
				return _ScannedWeight;
			}
			set
			{
				_ScannedWeight = value;
			}
		}

		[EbxFieldMeta(49469, 192u, null, false, 0)]
		[FieldIndex(26)]
		public float CompletionWeight
		{
			get
			{
				return _CompletionWeight;
			}
			set
			{
				_CompletionWeight = value;
			}
		}

		[EbxFieldMeta(65, 196u, typeof(MetalData), true, 41)]
		[FieldIndex(27)]
		public List<MetalData> Metals
		{
			get
			{
				return _Metals;
			}
			set
			{
				_Metals = value;
			}
		}
	}
}
