/*
 * Holds chase settings as passive data: three pointers whose metadata names VehicleTag, unsigned
 * chaser count bounds, a signed spawn limit, two delays, a despawn distance and a pause flag.
 * Every property reads and writes its own backing field with no checks, so nothing here links one
 * value to another.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 52, "RaceShared")]
	[Guid("0c5ea014-b3bc-ed52-be7f-e17a81c370d0")]
	public class ChaseManagerEntityData : EntityData
	{
		#region -- Properties --

		/// <summary>
		/// Declared first but carries FieldIndex 4, so source order and index order differ, and
		/// moving a property in the source does not change its index.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(4)]
		public float DespawnDistance
		{
			get { return _DespawnDistance; }
			set { _DespawnDistance = value; }
		}
		protected float _DespawnDistance;

		[EbxFieldMeta(50, 16, typeof(VehicleTag), false, 0)]
		[FieldIndex(1)]
		public PointerRef ChaserTag
		{
			get { return _ChaserTag; }
			set { _ChaserTag = value; }
		}
		protected PointerRef _ChaserTag;

		[EbxFieldMeta(50, 20, typeof(VehicleTag), false, 0)]
		[FieldIndex(2)]
		public PointerRef RhinoTag
		{
			get { return _RhinoTag; }
			set { _RhinoTag = value; }
		}
		protected PointerRef _RhinoTag;

		[EbxFieldMeta(50, 24, typeof(VehicleTag), false, 0)]
		[FieldIndex(3)]
		public PointerRef KillswitchTag
		{
			get { return _KillswitchTag; }
			set { _KillswitchTag = value; }
		}
		protected PointerRef _KillswitchTag;

		/// <summary>
		/// Both chaser counts are unsigned, so neither can go negative. This class does not keep
		/// Min at or below Max: Min 5 with Max 3 is stored as given.
		/// </summary>
		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FieldIndex(5)]
		public uint MinNumberOfChasers
		{
			get { return _MinNumberOfChasers; }
			set { _MinNumberOfChasers = value; }
		}
		protected uint _MinNumberOfChasers;

		[EbxFieldMeta(24838, 32, null, false, 0)]
		[FieldIndex(6)]
		public uint MaxNumberOfChasers
		{
			get { return _MaxNumberOfChasers; }
			set { _MaxNumberOfChasers = value; }
		}
		protected uint _MaxNumberOfChasers;

		/// <summary>
		/// Unlike the two uint counts, this limit is a signed int and can hold negative values such
		/// as -1.
		/// </summary>
		[EbxFieldMeta(24822, 36, null, false, 0)]
		[FieldIndex(7)]
		public int ChaserSpawnLimit
		{
			get { return _ChaserSpawnLimit; }
			set { _ChaserSpawnLimit = value; }
		}
		protected int _ChaserSpawnLimit;

		/// <summary>
		/// The two delays are independent fields; nothing clamps DelayBetweenChaserLeftAndAdded to
		/// MaxDelayBetweenChaserLeftAndAdded.
		/// </summary>
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(8)]
		public float DelayBetweenChaserLeftAndAdded
		{
			get { return _DelayBetweenChaserLeftAndAdded; }
			set { _DelayBetweenChaserLeftAndAdded = value; }
		}
		protected float _DelayBetweenChaserLeftAndAdded;

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(9)]
		public float MaxDelayBetweenChaserLeftAndAdded
		{
			get { return _MaxDelayBetweenChaserLeftAndAdded; }
			set { _MaxDelayBetweenChaserLeftAndAdded = value; }
		}
		protected float _MaxDelayBetweenChaserLeftAndAdded;

		[EbxFieldMeta(24742, 48, null, false, 0)]
		[FieldIndex(10)]
		public bool SpawningPaused
		{
			get { return _SpawningPaused; }
			set { _SpawningPaused = value; }
		}
		/// <summary>
		/// Defaults to false, so SpawningPaused reads false on a new instance until a caller sets
		/// it.
		/// </summary>
		protected bool _SpawningPaused;

		#endregion

		public ChaseManagerEntityData()
		{
		}
	}
}
