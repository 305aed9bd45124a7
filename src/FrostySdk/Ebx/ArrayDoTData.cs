/*
 * Describes one damage-over-time entry: a tick count, damage per tick, a suppression value and
 * type, and a damage material. Equals and GetHashCode give the entry value semantics over those
 * five fields. Two entries built separately with the same values therefore match in hashed
 * collections and in list searches.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "CasablancaShared")]
	[Guid("cb2d254f-841e-de3f-bf97-9be30c8dd170")]
	[ArrayGuid("d5c9da75-12e1-ec64-1116-9eca4e5aa8c4")]
	public class ArrayDoTData
	{
        [EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int Ticks
		{
			get => _Ticks;
			set => _Ticks = value;
		}

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int DoTTickDamage
		{
			get => _DoTTickDamage;
			set => _DoTTickDamage = value;
		}

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float DoTSuppressionValue
		{
			get => _DoTSuppressionValue;
			set => _DoTSuppressionValue = value;
		}

		[FieldIndex(3)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
		public SuppressionType DoTSuppressionType
		{
			get => _DoTSuppressionType;
			set => _DoTSuppressionType = value;
		}

		[FieldIndex(4)]
        [EbxFieldMeta(41, 16, null, false, 0)]
		public MaterialDecl DamageMaterial
		{
			get => _DamageMaterial;
			set => _DamageMaterial = value;
		}

		protected int _Ticks;
		protected int _DoTTickDamage;
		protected float _DoTSuppressionValue;
		protected SuppressionType _DoTSuppressionType;
		/// <summary>
		/// The material starts as a new MaterialDecl rather than null.
		/// </summary>
		protected MaterialDecl _DamageMaterial = new MaterialDecl();

		/// <summary>
		/// The material is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// An instance of a subclass passes this is check and is compared on these five fields
			// only.
			if (obj == null || !(obj is ArrayDoTData))
				return false;

			ArrayDoTData dot = (ArrayDoTData)obj;
			// The floats are compared with ==, so a NaN suppression value never equals another
			// value, not even its own.
			return (Ticks == dot.Ticks
				&& DoTTickDamage == dot.DoTTickDamage
				&& DoTSuppressionValue == dot.DoTSuppressionValue
				&& DoTSuppressionType == dot.DoTSuppressionType
				&& object.Equals(DamageMaterial, dot.DamageMaterial));
		}

		public override int GetHashCode()
		{
			// The hash is folded FNV-1 style: each step multiplies the running value by the prime
			// and then XORs in one field's hash. Field order therefore matters, and swapping the
			// Ticks and DoTTickDamage values generally gives a different hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Ticks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DoTTickDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DoTSuppressionValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DoTSuppressionType.GetHashCode();
			// The material's own hash is used here, as Equals compares it by value; keep
			// the two consistent if either changes.
			hash = (hash * FNV1Hash.Prime) ^ DamageMaterial.GetHashCode();
			return hash;
		}
	}
}
