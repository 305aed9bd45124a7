/*
 * Stores a difficulty together with an EncounterFlowSelection and a player spawn pointer
 * reference, and gives the type value equality. Equals and GetHashCode use the same three
 * properties in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 28, "CasablancaShared")]
	[Guid("7c5332f1-f287-4647-ba6c-ca44da889937")]
	[ArrayGuid("b7ee000d-fa27-8802-c548-394792169dfe")]
	public class EncounterFlowDifficultySettings
	{
		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public Difficulty Difficulty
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

		[EbxFieldMeta(41, 4, null, false, 0)]
		[FieldIndex(1)]
		public EncounterFlowSelection PrimaryEncounters
		{
			get
			{
				return _PrimaryEncounters;
			}
			set
			{
				_PrimaryEncounters = value;
			}
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef PlayerSpawn
		{
			get
			{
				return _PlayerSpawn;
			}
			set
			{
				_PlayerSpawn = value;
			}
		}

		/// <summary>
		/// This returns false for null and for any object that is not this type. Because it uses an
		/// `is` check, an instance of a derived type can compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EncounterFlowDifficultySettings))
			{
				return false;
			}
			EncounterFlowDifficultySettings val = (EncounterFlowDifficultySettings)obj;
			// PrimaryEncounters is compared by value through its own Equals.
			return Difficulty == val.Difficulty && object.Equals(PrimaryEncounters, val.PrimaryEncounters) && PlayerSpawn == val.PlayerSpawn;
		}

		public override int GetHashCode()
		{
			// This is a multiply-then-XOR fold over the fields, starting from FNV1Hash.Init: hash
			// = ((Init * Prime) ^ h(Difficulty)) * Prime ^ h(PrimaryEncounters), then one more
			// step for PlayerSpawn. The multiply before each XOR makes the result depend on field
			// order.
			int hash = FNV1Hash.Init;
			hash = (((hash * FNV1Hash.Prime) ^ Difficulty.GetHashCode()) * FNV1Hash.Prime) ^ PrimaryEncounters.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PlayerSpawn.GetHashCode();
		}

		protected Difficulty _Difficulty;

		protected PointerRef _PlayerSpawn;

		/// <summary>
		/// Starts as a fresh selection, so a new instance can be hashed and compared without first
		/// assigning PrimaryEncounters.
		/// </summary>
		protected EncounterFlowSelection _PrimaryEncounters = new EncounterFlowSelection();
	}
}
