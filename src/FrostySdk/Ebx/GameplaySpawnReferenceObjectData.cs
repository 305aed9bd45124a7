/*
 * Spatial reference-object data describing a gameplay spawn: two LinearTransforms, two delays,
 * four integer count limits, six flags, a list of ExtraSpawnData pointers and two CString location
 * fields. It defines no Equals or GetHashCode. Every property passes straight through to its
 * protected field with no range or null checks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("655c2f83-3b4f-3208-9bb3-68618496e195")]
	[EbxClassMeta(50, 16, 336, "GameplaySim")]
	public class GameplaySpawnReferenceObjectData : SpatialReferenceObjectData
	{
		/// <summary>
		/// Both transforms are initialized with new LinearTransform() rather than left at their
		/// default, so a fresh instance never returns null from either property.
		/// </summary>
		protected LinearTransform _ControllableTransform = new LinearTransform();

		protected LinearTransform _ControllableInput = new LinearTransform();

		protected float _InitialSpawnDelay;

		protected float _SpawnDelay;

		/// <summary>
		/// The four limits are signed ints that start at 0 and accept negative values. Nothing here
		/// gives 0 or a negative number a special meaning, so callers cannot rely on one.
		/// </summary>
		protected int _MaxCount;

		protected int _MaxCountSimultaneously;

		protected int _TotalCountSimultaneouslyOfType;

		protected int _MaxSpawnInFrame;

		/// <summary>
		/// All six flags start false, so a freshly constructed spawn is not enabled and has neither
		/// auto-spawn option set until these fields are assigned.
		/// </summary>
		protected bool _Enabled;

		protected bool _InitialAutoSpawn;

		protected bool _AutoSpawn;

		protected bool _QueueSpawnEvent;

		protected bool _UseAsSpawnPoint;

		protected bool _OnlySendEventForHumanPlayers;

		protected List<PointerRef> _ExtraSpawnData = new List<PointerRef>();

		/// <summary>
		/// Both location fields start as default(CString), unlike the transforms and the list,
		/// which are built with new.
		/// </summary>
		protected CString _LocationNameSid = default(CString);

		protected CString _LocationTextSid = default(CString);

		/// <summary>
		/// FieldIndex numbers do not follow declaration order. These two transforms are declared
		/// first but carry 27 and 28, so ordering by FieldIndex puts them last, after
		/// OnlySendEventForHumanPlayers at 26.
		/// </summary>
		[EbxFieldMeta(26660, 160, null, false, 0)]
		[FieldIndex(27)]
		public LinearTransform ControllableTransform
		{
			get
			{
				return _ControllableTransform;
			}
			set
			{
				_ControllableTransform = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(26660, 224, null, false, 0)]
		public LinearTransform ControllableInput
		{
			get
			{
				return _ControllableInput;
			}
			set
			{
				_ControllableInput = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(72, 288, typeof(ExtraSpawnData), true, 50)]
		public List<PointerRef> ExtraSpawnData
		{
			get
			{
				return _ExtraSpawnData;
			}
			set
			{
				_ExtraSpawnData = value;
			}
		}

		[EbxFieldMeta(8310, 292, null, false, 0)]
		[FieldIndex(14)]
		public CString LocationNameSid
		{
			get
			{
				return _LocationNameSid;
			}
			set
			{
				_LocationNameSid = value;
			}
		}

		[EbxFieldMeta(8310, 296, null, false, 0)]
		[FieldIndex(15)]
		public CString LocationTextSid
		{
			get
			{
				return _LocationTextSid;
			}
			set
			{
				_LocationTextSid = value;
			}
		}

		[EbxFieldMeta(24886, 300, null, false, 0)]
		[FieldIndex(20)]
		public float InitialSpawnDelay
		{
			get
			{
				return _InitialSpawnDelay;
			}
			set
			{
				_InitialSpawnDelay = value;
			}
		}

		[EbxFieldMeta(24886, 304, null, false, 0)]
		[FieldIndex(21)]
		public float SpawnDelay
		{
			get
			{
				return _SpawnDelay;
			}
			set
			{
				_SpawnDelay = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24822, 308, null, false, 0)]
		public int MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}

		[EbxFieldMeta(24822, 312, null, false, 0)]
		[FieldIndex(23)]
		public int MaxCountSimultaneously
		{
			get
			{
				return _MaxCountSimultaneously;
			}
			set
			{
				_MaxCountSimultaneously = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24822, 316, null, false, 0)]
		public int TotalCountSimultaneouslyOfType
		{
			get
			{
				return _TotalCountSimultaneouslyOfType;
			}
			set
			{
				_TotalCountSimultaneouslyOfType = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24822, 320, null, false, 0)]
		public int MaxSpawnInFrame
		{
			get
			{
				return _MaxSpawnInFrame;
			}
			set
			{
				_MaxSpawnInFrame = value;
			}
		}

		[EbxFieldMeta(24742, 324, null, false, 0)]
		[FieldIndex(13)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24742, 325, null, false, 0)]
		[FieldIndex(16)]
		public bool InitialAutoSpawn
		{
			get
			{
				return _InitialAutoSpawn;
			}
			set
			{
				_InitialAutoSpawn = value;
			}
		}

		[EbxFieldMeta(24742, 326, null, false, 0)]
		[FieldIndex(17)]
		public bool AutoSpawn
		{
			get
			{
				return _AutoSpawn;
			}
			set
			{
				_AutoSpawn = value;
			}
		}

		[EbxFieldMeta(24742, 327, null, false, 0)]
		[FieldIndex(18)]
		public bool QueueSpawnEvent
		{
			get
			{
				return _QueueSpawnEvent;
			}
			set
			{
				_QueueSpawnEvent = value;
			}
		}

		[EbxFieldMeta(24742, 328, null, false, 0)]
		[FieldIndex(19)]
		public bool UseAsSpawnPoint
		{
			get
			{
				return _UseAsSpawnPoint;
			}
			set
			{
				_UseAsSpawnPoint = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24742, 329, null, false, 0)]
		public bool OnlySendEventForHumanPlayers
		{
			get
			{
				return _OnlySendEventForHumanPlayers;
			}
			set
			{
				_OnlySendEventForHumanPlayers = value;
			}
		}
	}
}
