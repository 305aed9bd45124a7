/*
 * Holds chase spawn tuning as passive data: a long key, rhino delays and probability, chaser count
 * limits, chaser and killswitch probabilities and delays, wave and filler-wave timing, a despawn
 * distance and four flags. Each property passes straight to its own field, with no validation or
 * derived values. It shares no state with ChaseManagerEntityData, even where names match, such as
 * MaxNumberOfChasers, MinNumberOfChasers and DespawnDistance.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 104, "RaceShared")]
	[Guid("6f577d88-e8f2-2297-6ca0-290ab9341500")]
	public class ChaseSpawnSettingsEntityData : EntityData
	{
		#region -- Properties --

		/// <summary>
		/// The indices here go 1 TweakableKey, 2 RhinosEnabled, 3 and 4 the rhino delays, 5 the
		/// probability, then 6 to 20 in declaration order, 25 DespawnDistance, and 21 to 24 the
		/// trailing flags. Declaration order is therefore not index order.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float MaxRhinoSpawnDelay
		{
			get { return _MaxRhinoSpawnDelay; }
			set { _MaxRhinoSpawnDelay = value; }
		}
		protected float _MaxRhinoSpawnDelay;

		[EbxFieldMeta(24870, 16, null, false, 0)]
		[FieldIndex(1)]
		public long TweakableKey
		{
			get { return _TweakableKey; }
			set { _TweakableKey = value; }
		}
		/// <summary>
		/// A signed 64-bit value that starts at 0; nothing here derives it from other fields.
		/// </summary>
		protected long _TweakableKey;

		/// <summary>
		/// MinRhinoSpawnDelay and MaxRhinoSpawnDelay are separate floats, and no code here orders
		/// them, so Min 5.0 with Max 2.0 is stored unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float MinRhinoSpawnDelay
		{
			get { return _MinRhinoSpawnDelay; }
			set { _MinRhinoSpawnDelay = value; }
		}
		protected float _MinRhinoSpawnDelay;

		/// <summary>
		/// Nothing limits this float to 0 through 1, so values such as 1.5 or -0.2 are kept as set;
		/// the same holds for every Probability property in this class.
		/// </summary>
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float RhinoSpawnProbability
		{
			get { return _RhinoSpawnProbability; }
			set { _RhinoSpawnProbability = value; }
		}
		protected float _RhinoSpawnProbability;

		/// <summary>
		/// Declared fifth but carries FieldIndex 2, which places it among the rhino fields by
		/// index.
		/// </summary>
		[EbxFieldMeta(24742, 96, null, false, 0)]
		[FieldIndex(2)]
		public bool RhinosEnabled
		{
			get { return _RhinosEnabled; }
			set { _RhinosEnabled = value; }
		}
		protected bool _RhinosEnabled;

		/// <summary>
		/// HardChaserLimit and the chaser count bounds are uint and cannot go negative, while
		/// TotalNumberOfChasers is a signed int; no relation among them is enforced here.
		/// </summary>
		[EbxFieldMeta(24838, 32, null, false, 0)]
		[FieldIndex(6)]
		public uint HardChaserLimit
		{
			get { return _HardChaserLimit; }
			set { _HardChaserLimit = value; }
		}
		protected uint _HardChaserLimit;

		/// <summary>
		/// Max is declared before Min here, the reverse of ChaseManagerEntityData, and FieldIndex 7
		/// and 8 follow that order.
		/// </summary>
		[EbxFieldMeta(24838, 36, null, false, 0)]
		[FieldIndex(7)]
		public uint MaxNumberOfChasers
		{
			get { return _MaxNumberOfChasers; }
			set { _MaxNumberOfChasers = value; }
		}
		protected uint _MaxNumberOfChasers;

		[EbxFieldMeta(24838, 40, null, false, 0)]
		[FieldIndex(8)]
		public uint MinNumberOfChasers
		{
			get { return _MinNumberOfChasers; }
			set { _MinNumberOfChasers = value; }
		}
		protected uint _MinNumberOfChasers;

		/// <summary>
		/// Signed, unlike the uint counts above, so it can hold negative values.
		/// </summary>
		[EbxFieldMeta(24822, 44, null, false, 0)]
		[FieldIndex(9)]
		public int TotalNumberOfChasers
		{
			get { return _TotalNumberOfChasers; }
			set { _TotalNumberOfChasers = value; }
		}
		protected int _TotalNumberOfChasers;

		/// <summary>
		/// Paired with MaxChaserSpawnDelay; as with the rhino delays, their order is not checked.
		/// </summary>
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(10)]
		public float MinChaserSpawnDelay
		{
			get { return _MinChaserSpawnDelay; }
			set { _MinChaserSpawnDelay = value; }
		}
		protected float _MinChaserSpawnDelay;

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(11)]
		public float MaxChaserSpawnDelay
		{
			get { return _MaxChaserSpawnDelay; }
			set { _MaxChaserSpawnDelay = value; }
		}
		protected float _MaxChaserSpawnDelay;

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(12)]
		public float SpawnChaserAheadProbability
		{
			get { return _SpawnChaserAheadProbability; }
			set { _SpawnChaserAheadProbability = value; }
		}
		protected float _SpawnChaserAheadProbability;

		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndex(13)]
		public float SpawnChaserAheadSideRoadProbability
		{
			get { return _SpawnChaserAheadSideRoadProbability; }
			set { _SpawnChaserAheadSideRoadProbability = value; }
		}
		protected float _SpawnChaserAheadSideRoadProbability;

		[EbxFieldMeta(24886, 64, null, false, 0)]
		[FieldIndex(14)]
		public float SpawnKillswitchProbability
		{
			get { return _SpawnKillswitchProbability; }
			set { _SpawnKillswitchProbability = value; }
		}
		protected float _SpawnKillswitchProbability;

		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(15)]
		public float KillswitchDelay
		{
			get { return _KillswitchDelay; }
			set { _KillswitchDelay = value; }
		}
		protected float _KillswitchDelay;

		/// <summary>
		/// An unsigned count that starts at 0 on a new instance.
		/// </summary>
		[EbxFieldMeta(24838, 72, null, false, 0)]
		[FieldIndex(16)]
		public uint MaxKillswitchCount
		{
			get { return _MaxKillswitchCount; }
			set { _MaxKillswitchCount = value; }
		}
		protected uint _MaxKillswitchCount;

		[EbxFieldMeta(24838, 76, null, false, 0)]
		[FieldIndex(17)]
		public uint MinNumberOfChasersWithoutFillerWave
		{
			get { return _MinNumberOfChasersWithoutFillerWave; }
			set { _MinNumberOfChasersWithoutFillerWave = value; }
		}
		protected uint _MinNumberOfChasersWithoutFillerWave;

		/// <summary>
		/// The filler-wave and wave timings are plain floats, with no unit conversion or range
		/// check in this class.
		/// </summary>
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(18)]
		public float DelayBeforeFillerWave
		{
			get { return _DelayBeforeFillerWave; }
			set { _DelayBeforeFillerWave = value; }
		}
		protected float _DelayBeforeFillerWave;

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(19)]
		public float DelayBetweenWaves
		{
			get { return _DelayBetweenWaves; }
			set { _DelayBetweenWaves = value; }
		}
		protected float _DelayBetweenWaves;

		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(20)]
		public float MinDelayAfterFillerWave
		{
			get { return _MinDelayAfterFillerWave; }
			set { _MinDelayAfterFillerWave = value; }
		}
		protected float _MinDelayAfterFillerWave;

		/// <summary>
		/// Carries FieldIndex 25, the highest here, even though four flags with indices 21 to 24
		/// are declared after it.
		/// </summary>
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(25)]
		public float DespawnDistance
		{
			get { return _DespawnDistance; }
			set { _DespawnDistance = value; }
		}
		protected float _DespawnDistance;

		/// <summary>
		/// All four trailing flags default to false on construction and read false until a caller
		/// sets them.
		/// </summary>
		[EbxFieldMeta(24742, 97, null, false, 0)]
		[FieldIndex(21)]
		public bool WaveSpawningPaused
		{
			get { return _WaveSpawningPaused; }
			set { _WaveSpawningPaused = value; }
		}
		protected bool _WaveSpawningPaused;

		[EbxFieldMeta(24742, 98, null, false, 0)]
		[FieldIndex(22)]
		public bool TriggerVolumeSpawningEnabled
		{
			get { return _TriggerVolumeSpawningEnabled; }
			set { _TriggerVolumeSpawningEnabled = value; }
		}
		protected bool _TriggerVolumeSpawningEnabled;

		[EbxFieldMeta(24742, 99, null, false, 0)]
		[FieldIndex(23)]
		public bool WaveSpawningEnabled
		{
			get { return _WaveSpawningEnabled; }
			set { _WaveSpawningEnabled = value; }
		}
		protected bool _WaveSpawningEnabled;

		[EbxFieldMeta(24742, 100, null, false, 0)]
		[FieldIndex(24)]
		public bool DynamicSpawningEnabled
		{
			get { return _DynamicSpawningEnabled; }
			set { _DynamicSpawningEnabled = value; }
		}
		protected bool _DynamicSpawningEnabled;

		#endregion

		public ChaseSpawnSettingsEntityData()
		{
		}
	}
}
