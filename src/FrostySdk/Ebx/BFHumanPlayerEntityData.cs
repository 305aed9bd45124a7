/*
 * Extends HumanPlayerEntityData with a spawn protection duration, separate killed-delay modifiers
 * for two teams, a spawn count limit and a join flag. All are stored as given, and a new instance
 * holds zero or false in each.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	[Guid("9f50f01f-b40e-22a0-41e8-cb6a75c446d7")]
	[ArrayGuid("2b61ed47-4cce-e5ab-a652-185912bfefe7")]
    public class BFHumanPlayerEntityData : HumanPlayerEntityData
	{
		protected float _PlayerSpawnProtectedDuration;
		/// <summary>
		/// Team 1 and Team 2 each have their own field, so setting one modifier leaves the other
		/// unchanged.
		/// </summary>
		protected float _Team1KilledDelayModifier;
		protected float _Team2KilledDelayModifier;
		/// <summary>
		/// A signed int, unlike the uint counts in the other classes, so negative values can be
		/// stored.
		/// </summary>
		protected int _MaxSpawnCount;
		/// <summary>
		/// False on a new instance until set.
		/// </summary>
		protected bool _PlayersJoinWithZeroSpawnCount;

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(6)]
        public float PlayerSpawnProtectedDuration
		{
			get => _PlayerSpawnProtectedDuration;
			set => _PlayerSpawnProtectedDuration = value;
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(7)]
        public float Team1KilledDelayModifier
		{
			get => _Team1KilledDelayModifier;
			set => _Team1KilledDelayModifier = value;
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(8)]
        public float Team2KilledDelayModifier
		{
			get => _Team2KilledDelayModifier;
			set => _Team2KilledDelayModifier = value;
		}

		[EbxFieldMeta(24822, 40, null, false, 0)]
		[FieldIndex(9)]
        public int MaxSpawnCount
		{
			get => _MaxSpawnCount;
			set => _MaxSpawnCount = value;
		}

		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(10)]
        public bool PlayersJoinWithZeroSpawnCount
		{
			get => _PlayersJoinWithZeroSpawnCount;
			set => _PlayersJoinWithZeroSpawnCount = value;
		}
	}
}
