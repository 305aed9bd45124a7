/*
 * Holds two independent values for a Template subclass: a PlayerSpawnType and a separate bool
 * flag, each behind a plain property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("2ba5fd1f-6a8a-6542-4d2e-a72f7fa378f8")]
	public class CharacterEntityDataTemplate : Template
	{
		protected PlayerSpawnType _PlayerSpawnType;
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0), Hash(1095968009)]
		public PlayerSpawnType PlayerSpawnType { get => _PlayerSpawnType; set => _PlayerSpawnType = value; }

		/// <summary>
		/// Nothing links this flag to PlayerSpawnType, so setting one never changes the other.
		/// </summary>
		protected bool _HasPlayerSpawnType;
		[EbxFieldMeta(24739, 28, null, false, 0)]
		[FieldIndex(1), Hash(-1088401096)]
		public bool HasPlayerSpawnType { get => _HasPlayerSpawnType; set => _HasPlayerSpawnType = value; }

	}
}
