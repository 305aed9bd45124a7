/*
 * Holds one brand bonus record: a brand, how many items of that brand count toward it, and five
 * percentage upgrades for speed, acceleration, Nos, aero and brakes. Each value is a mutable
 * property over a protected field. Unlike the entity classes here, it derives from nothing and
 * defines value equality over all seven properties, with a hash built from the same seven in the
 * same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("175de544-87e6-04e1-501d-6764456e21e4")]
	[EbxClassMetaAttribute(18468, 4, 28, "RaceShared")]
	public class BonusSet
	{
		protected ItemBrand _Brand;

		/// <summary>
		/// Any int is accepted, zero or negative included, and nothing here checks a range.
		/// </summary>
		protected int _BrandCountRequirement;

		protected float _SpeedUpgradePercent;

		protected float _AccelerationUpgradePercent;

		protected float _NosUpgradePercent;

		protected float _AeroUpgradePercent;

		protected float _BrakeUpgradePercent;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0, null, false, 0)]
		public ItemBrand Brand
		{
			get
			{
				return _Brand;
			}
			set
			{
				_Brand = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int BrandCountRequirement
		{
			get
			{
				return _BrandCountRequirement;
			}
			set
			{
				_BrandCountRequirement = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float SpeedUpgradePercent
		{
			get
			{
				return _SpeedUpgradePercent;
			}
			set
			{
				_SpeedUpgradePercent = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float AccelerationUpgradePercent
		{
			get
			{
				return _AccelerationUpgradePercent;
			}
			set
			{
				_AccelerationUpgradePercent = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float NosUpgradePercent
		{
			get
			{
				return _NosUpgradePercent;
			}
			set
			{
				_NosUpgradePercent = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float AeroUpgradePercent
		{
			get
			{
				return _AeroUpgradePercent;
			}
			set
			{
				_AeroUpgradePercent = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float BrakeUpgradePercent
		{
			get
			{
				return _BrakeUpgradePercent;
			}
			set
			{
				_BrakeUpgradePercent = value;
			}
		}

		/// <summary>
		/// Any BonusSet matches, a subclass instance included, while null or another type gives
		/// false. The first six properties are tested in one condition and BrakeUpgradePercent
		/// last, so two sets that differ only in brakes reach that last test and return false.
		/// Floats are compared with ==, so a NaN in any percent field makes the set unequal even to
		/// itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BonusSet))
			{
				return false;
			}
			BonusSet bonusSet = (BonusSet)obj;
			if (Brand == bonusSet.Brand && BrandCountRequirement == bonusSet.BrandCountRequirement && SpeedUpgradePercent == bonusSet.SpeedUpgradePercent && AccelerationUpgradePercent == bonusSet.AccelerationUpgradePercent && NosUpgradePercent == bonusSet.NosUpgradePercent && AeroUpgradePercent == bonusSet.AeroUpgradePercent)
			{
				return BrakeUpgradePercent == bonusSet.BrakeUpgradePercent;
			}
			return false;
		}

		/// <summary>
		/// Each property is folded into a running value by multiplying by FNV1Hash.Prime and then
		/// XOR-ing in the property's hash; in the default unchecked context the multiplication
		/// wraps on overflow. The properties match those in Equals, so equal sets hash alike, and a
		/// new field must be added to both or neither. All setters are public, so changing a
		/// property after storing the set in a hash-based collection changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Brand.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BrandCountRequirement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpeedUpgradePercent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AccelerationUpgradePercent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NosUpgradePercent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AeroUpgradePercent.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ BrakeUpgradePercent.GetHashCode();
		}
	}
}
