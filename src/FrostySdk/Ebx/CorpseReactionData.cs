/*
 * Describes a record of corpse reaction conditions: corpse age, distance, the target's
 * AwarenessState and a squared distance. It has value equality over those four fields and a
 * matching hash.
 */
#pragma warning disable CS1591

using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "BattleAIShared")]
	[Guid("96d2c5f6-24f0-b461-25ae-566e3afde4cc")]
	[ArrayGuid("a802b419-5505-c9fd-8fe4-83fa566041b5")]
	public class CorpseReactionData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float CorpseAge { get => _CorpseAge; set => _CorpseAge = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float DistanceToCorpse { get => _DistanceToCorpse; set => _DistanceToCorpse = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public AwarenessState TargetState { get => _TargetState; set => _TargetState = value; }

		/// <summary>
		/// This value is stored separately and is not computed from DistanceToCorpse. Setting one
		/// leaves the other unchanged, and Equals compares both.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float DistanceToCorpseSq { get => _DistanceToCorpseSq; set => _DistanceToCorpseSq = value; }

		/// <summary>
		/// Two instances are equal when all four properties match under ==. Instances of derived
		/// types also pass the is check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CorpseReactionData))
				return false;

			CorpseReactionData inst = (CorpseReactionData)obj;
			return CorpseAge == inst.CorpseAge
				&& DistanceToCorpse == inst.DistanceToCorpse
				&& TargetState == inst.TargetState
				&& DistanceToCorpseSq == inst.DistanceToCorpseSq;
		}

		/// <summary>
		/// Combines the same four properties that Equals uses, each step multiplying by
		/// FNV1Hash.Prime and then XOR-ing in the field's hash, so equal instances hash the same.
		/// The properties are mutable, so changing one after using an instance as a dictionary or
		/// set key changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CorpseAge.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceToCorpse.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceToCorpseSq.GetHashCode();
			return hash;
		}

		protected float _CorpseAge;
		protected float _DistanceToCorpse;
		protected AwarenessState _TargetState;
		protected float _DistanceToCorpseSq;
	}
}
