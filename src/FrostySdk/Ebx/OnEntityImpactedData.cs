/*
 * Holds the payload of an impact event as an inline 176-byte value. It carries a surface normal
 * and impact transform, the hit material, velocity, part ids, damage and force modifiers, a source
 * item hash, nested damage info and three flags. FieldIndex sets a field order that differs from
 * both the declaration order and the byte-offset order. Equals compares every property and
 * GetHashCode folds in every property, so instances with the same field values can serve as
 * matching keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 16, 176, "Contact")]
	public class OnEntityImpactedData
	{
		/// <summary>
		/// Normal sits at offset 0 and ImpactTransform at 16. Since HitMaterial starts at 80, the
		/// transform spans 64 bytes.
		/// </summary>
		protected Vec3 _Normal = new Vec3();
		protected LinearTransform _ImpactTransform = new LinearTransform();
		protected MaterialDecl _HitMaterial = new MaterialDecl();
		protected float _Velocity = default(float);
		protected uint _PartId = default(uint);
		protected uint _AttackerPartId = default(uint);
		protected float _DamageModifier = default(float);
		protected float _ForceModifier = default(float);
		protected uint _SourceItemHash = default(uint);
		/// <summary>
		/// Nested value at offset 108. The next field starts at 168, so it spans 60 bytes.
		/// </summary>
		protected MEDamageInfo _Damage = new MEDamageInfo();
		/// <summary>
		/// The three flags take one byte each at offsets 168 to 170, which leaves bytes 171 to 175
		/// of the 176-byte size unused by any field.
		/// </summary>
		protected bool _IsFromAoE = default(bool);
		protected bool _IsWeakPointBonusAllowed = default(bool);
		protected bool _InvertChracterTargetMask = default(bool);

		[FieldIndex(1), EbxFieldMeta(53289, 0, null, false, 0)]
		public Vec3 Normal { get => _Normal; set => _Normal = value; }
		[FieldIndex(3), EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform ImpactTransform { get => _ImpactTransform; set => _ImpactTransform = value; }
		/// <summary>
		/// Comes first in field order (index 0) although it lies at offset 80.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(32809, 80, null, false, 0)]
		public MaterialDecl HitMaterial { get => _HitMaterial; set => _HitMaterial = value; }
		[FieldIndex(2), EbxFieldMeta(49469, 84, null, false, 0)]
		public float Velocity { get => _Velocity; set => _Velocity = value; }
		[FieldIndex(4), EbxFieldMeta(49421, 88, null, false, 0)]
		public uint PartId { get => _PartId; set => _PartId = value; }
		[FieldIndex(5), EbxFieldMeta(49421, 92, null, false, 0)]
		public uint AttackerPartId { get => _AttackerPartId; set => _AttackerPartId = value; }
		/// <summary>
		/// Indices 9 to 11 come after the three flags in field order, although these values lie
		/// before the flags in memory.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(49469, 96, null, false, 0)]
		public float DamageModifier { get => _DamageModifier; set => _DamageModifier = value; }
		[FieldIndex(10), EbxFieldMeta(49469, 100, null, false, 0)]
		public float ForceModifier { get => _ForceModifier; set => _ForceModifier = value; }
		[FieldIndex(11), EbxFieldMeta(49421, 104, null, false, 0)]
		public uint SourceItemHash { get => _SourceItemHash; set => _SourceItemHash = value; }
		[FieldIndex(12), EbxFieldMeta(41, 108, null, false, 0)]
		public MEDamageInfo Damage { get => _Damage; set => _Damage = value; }
		[FieldIndex(6), EbxFieldMeta(49325, 168, null, false, 0)]
		public bool IsFromAoE { get => _IsFromAoE; set => _IsFromAoE = value; }
		[FieldIndex(7), EbxFieldMeta(49325, 169, null, false, 0)]
		public bool IsWeakPointBonusAllowed { get => _IsWeakPointBonusAllowed; set => _IsWeakPointBonusAllowed = value; }
		[FieldIndex(8), EbxFieldMeta(49325, 170, null, false, 0)]
		public bool InvertChracterTargetMask { get => _InvertChracterTargetMask; set => _InvertChracterTargetMask = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OnEntityImpactedData))
				return false;

			OnEntityImpactedData other = (OnEntityImpactedData)obj;
			// Damage is compared with object.Equals instead of ==. That call treats two nulls as
			// equal, is false when only one side is null, and otherwise calls
			// Damage.Equals(other.Damage).
			return Normal == other.Normal
				&& ImpactTransform == other.ImpactTransform
				&& HitMaterial == other.HitMaterial
				&& Velocity == other.Velocity
				&& PartId == other.PartId
				&& AttackerPartId == other.AttackerPartId
				&& DamageModifier == other.DamageModifier
				&& ForceModifier == other.ForceModifier
				&& SourceItemHash == other.SourceItemHash
				&& object.Equals(Damage, other.Damage)
				&& IsFromAoE == other.IsFromAoE
				&& IsWeakPointBonusAllowed == other.IsWeakPointBonusAllowed
				&& InvertChracterTargetMask == other.InvertChracterTargetMask;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Folds in each property as hash times the prime, XOR the property's hash, going in
			// the same order as the declarations.
			hash = hash * FNV1Hash.Prime ^ Normal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ImpactTransform.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HitMaterial.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Velocity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PartId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AttackerPartId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageModifier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ForceModifier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SourceItemHash.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Damage.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsFromAoE.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsWeakPointBonusAllowed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InvertChracterTargetMask.GetHashCode();
			return hash;
		}
	}
}
