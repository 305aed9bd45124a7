/*
 * Extends EntityData with a list of CString spawner names, a TeamId, a spawn count, a float delay
 * and a simultaneous-spawn limit, each a plain property over a protected field with no range
 * checks. The FieldIndex attributes number the properties 1 to 5, and the list carries 5 although
 * it is declared first.
 */
using System;
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 32, "WSShared")]
	[Guid("2e4e84e4-0140-6c1c-8c48-1f9387711437")]
	public class AIPlayerRandomSpawnerEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, so the getter yields a usable list until the setter stores
		/// another reference, which it keeps as given rather than copying.
		/// </summary>
		protected List<CString> _SpawnerNames = new List<CString>();

		[FieldIndex(5)]
		[EbxFieldMeta(0x48, 16, null, true, 0x2076)]
		public List<CString> SpawnerNames { get { return _SpawnerNames; } set { _SpawnerNames = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(0x608a, 12, null, false, 0)]
		public TeamId TeamId { get { return _TeamId; } set { _TeamId = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x60f6, 20, null, false, 0)]
		public int AIPlayersToSpawnCount { get { return _AIPlayersToSpawnCount; } set { _AIPlayersToSpawnCount = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(0x6136, 24, null, false, 0)]
		public float SpawnDelay { get { return _SpawnDelay; } set { _SpawnDelay = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(0x60f6, 28, null, false, 0)]
		public int MaxCountSpawnSimultaneously { get { return _MaxCountSpawnSimultaneously; } set { _MaxCountSpawnSimultaneously = value; } }

		protected TeamId _TeamId;
		protected int _AIPlayersToSpawnCount;
		protected float _SpawnDelay;
		protected int _MaxCountSpawnSimultaneously;
	}
}
