/*
 * Bundles seven UIIndividualStatInfo records, one per weapon stat, and compares them by value.
 * Equals defers to each nested record's Equals, and GetHashCode chains their hashes in declaration
 * order. The nested records are mutable reference objects, so changing a stat after this object is
 * used as a dictionary key or set member changes its hash.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The field attributes space the seven stats 20 apart, from 0 to 120. Seven × 20 gives the 140
	/// here, matching the 20 in UIIndividualStatInfo's own class attribute.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(41u, 4, 140u, "Contact")]
	public class UIWeaponStatsInfo
	{
		/// <summary>
		/// Each field starts with its own new instance, so a fresh object never shares stats with
		/// another. The setters store the given reference as is, so assigned stats can be shared or
		/// null.
		/// </summary>
		protected FrostySdk.Ebx.UIIndividualStatInfo _DamageStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		protected FrostySdk.Ebx.UIIndividualStatInfo _RateOfFireStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		protected FrostySdk.Ebx.UIIndividualStatInfo _ClipSizeStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		protected FrostySdk.Ebx.UIIndividualStatInfo _MaxAmmoStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		protected FrostySdk.Ebx.UIIndividualStatInfo _AccuracyStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		protected FrostySdk.Ebx.UIIndividualStatInfo _WeightStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		protected FrostySdk.Ebx.UIIndividualStatInfo _ForceStat = new FrostySdk.Ebx.UIIndividualStatInfo();

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 0u)]
		public FrostySdk.Ebx.UIIndividualStatInfo DamageStat
		{
			get
			{
				return _DamageStat;
			}
			set
			{
				_DamageStat = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 20u)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public FrostySdk.Ebx.UIIndividualStatInfo RateOfFireStat
		{
			get
			{
				return _RateOfFireStat;
			}
			set
			{
				_RateOfFireStat = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 40u)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public FrostySdk.Ebx.UIIndividualStatInfo ClipSizeStat
		{
			get
			{
				return _ClipSizeStat;
			}
			set
			{
				_ClipSizeStat = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 60u)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public FrostySdk.Ebx.UIIndividualStatInfo MaxAmmoStat
		{
			get
			{
				return _MaxAmmoStat;
			}
			set
			{
				_MaxAmmoStat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 80u)]
		public FrostySdk.Ebx.UIIndividualStatInfo AccuracyStat
		{
			get
			{
				return _AccuracyStat;
			}
			set
			{
				_AccuracyStat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 100u)]
		public FrostySdk.Ebx.UIIndividualStatInfo WeightStat
		{
			get
			{
				return _WeightStat;
			}
			set
			{
				_WeightStat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(41u, 120u)]
		public FrostySdk.Ebx.UIIndividualStatInfo ForceStat
		{
			get
			{
				return _ForceStat;
			}
			set
			{
				_ForceStat = value;
			}
		}

		public override bool Equals(object obj)
		{
			// No reference shortcut is taken: even comparing an object with itself walks all seven
			// nested comparisons.
			if (obj == null || !(obj is FrostySdk.Ebx.UIWeaponStatsInfo))
			{
				return false;
			}
			FrostySdk.Ebx.UIWeaponStatsInfo other = (FrostySdk.Ebx.UIWeaponStatsInfo)obj;
			// The nested stat objects are compared field by field through their own Equals.
			if (object.Equals(DamageStat, other.DamageStat) && object.Equals(RateOfFireStat, other.RateOfFireStat) && object.Equals(ClipSizeStat, other.ClipSizeStat) && object.Equals(MaxAmmoStat, other.MaxAmmoStat) && object.Equals(AccuracyStat, other.AccuracyStat) && object.Equals(WeightStat, other.WeightStat))
			{
				// object.Equals handles a null on either side, so a pair of null stats counts as
				// equal here.
				return object.Equals(ForceStat, other.ForceStat);
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Nested hashes come from each stat's overridden GetHashCode, so two records built
			// from the same stat values hash alike, matching Equals.
			hash = (int)((long)hash * FNV1Hash.Prime) ^ DamageStat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ RateOfFireStat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ ClipSizeStat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ MaxAmmoStat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ AccuracyStat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ WeightStat.GetHashCode();
			// Each nested GetHashCode runs five rounds of its own, so one call here folds 7 × 5 =
			// 35 field hashes under seven outer rounds.
			return (int)((long)hash * FNV1Hash.Prime) ^ ForceStat.GetHashCode();
		}
	}
}
