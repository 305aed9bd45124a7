/*
 * Holds one set of healing values: an initial heal amount, a per-second restore rate, an unlock
 * pointer and a remove-on-damage switch. Equals and GetHashCode both use all four properties,
 * which gives the type value semantics.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "CasablancaShared")]
	[Guid("c8bebf64-2098-13fa-afdb-1b920f1b2f21")]
	[ArrayGuid("cc53305b-0670-27b0-fd42-6d9a62cb1421")]
	public class HealingAffectorData
	{
		protected float _InitialHeal;

		protected float _HealthToRestorePerSecond;

		protected PointerRef _Unlock;

		protected bool _RemoveOnDamage;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float InitialHeal
		{
			get
			{
				return _InitialHeal;
			}
			set
			{
				_InitialHeal = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float HealthToRestorePerSecond
		{
			get
			{
				return _HealthToRestorePerSecond;
			}
			set
			{
				_HealthToRestorePerSecond = value;
			}
		}

		[EbxFieldMeta(50, 8u, typeof(UnlockAssetBase), false, 0)]
		[FieldIndex(3)]
		public PointerRef Unlock
		{
			get
			{
				return _Unlock;
			}
			set
			{
				_Unlock = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool RemoveOnDamage
		{
			get
			{
				return _RemoveOnDamage;
			}
			set
			{
				_RemoveOnDamage = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HealingAffectorData))
			{
				return false;
			}
			HealingAffectorData healingAffectorData = (HealingAffectorData)obj;
			// Checks run left to right and stop at the first mismatch. Unlock is compared with
			// PointerRef's == operator, and RemoveOnDamage is compared only when the first three
			// match.
			if (InitialHeal == healingAffectorData.InitialHeal && HealthToRestorePerSecond == healingAffectorData.HealthToRestorePerSecond && Unlock == healingAffectorData.Unlock)
			{
				return RemoveOnDamage == healingAffectorData.RemoveOnDamage;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ InitialHeal.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HealthToRestorePerSecond.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Unlock.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so two instances that differ only
			// in RemoveOnDamage end with hashes that differ in the lowest bit.
			return (hash * FNV1Hash.Prime) ^ RemoveOnDamage.GetHashCode();
		}
	}
}
