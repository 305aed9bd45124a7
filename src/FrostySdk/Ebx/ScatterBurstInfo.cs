/*
 * Holds the settings for one firing burst: two lists of scatter projectile entries (normal and
 * zoomed), first- and third-person fire effect lists, rumble data, power and speed thresholds, and
 * three override flags. Each property reads and writes its own backing field with no checks, so
 * any value, including null, is stored as given. Equals and GetHashCode work through the same
 * eleven properties in the same order. Both treat the four lists by reference, so the two methods
 * agree on list fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 44, "WSShared")]
	[GuidAttribute("08cc406a-383e-0f06-ead5-fec83c95564f")]
	public class ScatterBurstInfo
	{
	    /// <summary>
	    /// FieldIndex numbers here do not follow declaration order: the properties run 3, 4, 9, 10,
	    /// 6, 0, 1, 2, 5, 7, 8. Moving a property in the source therefore leaves its FieldIndex
	    /// unchanged.
	    /// </summary>
	    [FieldIndex(3)]
		[EbxFieldMeta(72, 0, typeof(ScatterProjectileInfo), true, 36)]
		public List<ScatterProjectileInfo> ScatterProjectiles
		{
			get
			{
				return _ScatterProjectiles;
			}
			set
			{
				_ScatterProjectiles = value;
			}
		}
		[EbxFieldMeta(72, 4, typeof(ScatterProjectileInfo), true, 36)]
        [FieldIndex(4)]
		public List<ScatterProjectileInfo> ZoomedScatterProjectiles
		{
			get
			{
				return _ZoomedScatterProjectiles;
			}
			set
			{
				_ZoomedScatterProjectiles = value;
			}
		}
		[EbxFieldMeta(72, 8, typeof(FireEffectData), true, 36)]
        [FieldIndex(9)]
		public List<FireEffectData> FireEffects1p
		{
			get
			{
				return _FireEffects1p;
			}
			set
			{
				_FireEffects1p = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(72, 12, typeof(FireEffectData), true, 36)]
		public List<FireEffectData> FireEffects3p
		{
			get
			{
				return _FireEffects3p;
			}
			set
			{
				_FireEffects3p = value;
			}
		}
		[EbxFieldMeta(18468, 16, null, false, 0)]
        [FieldIndex(6)]
		public RumbleFiringData Rumble
		{
			get
			{
				return _Rumble;
			}
			set
			{
				_Rumble = value;
			}
		}
		[EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(0)]
		public float MinimumPowerToFire
		{
			get
			{
				return _MinimumPowerToFire;
			}
			set
			{
				_MinimumPowerToFire = value;
			}
		}
		[EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(1)]
		public float MinimumSpeedMultiplier
		{
			get
			{
				return _MinimumSpeedMultiplier;
			}
			set
			{
				_MinimumSpeedMultiplier = value;
			}
		}
		[EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(2)]
		public float MaximumSpeedMultiplier
		{
			get
			{
				return _MaximumSpeedMultiplier;
			}
			set
			{
				_MaximumSpeedMultiplier = value;
			}
		}
		[EbxFieldMeta(24742, 40, null, false, 0)]
        [FieldIndex(5)]
		public bool OverrideRumble
		{
			get
			{
				return _OverrideRumble;
			}
			set
			{
				_OverrideRumble = value;
			}
		}
		[EbxFieldMeta(24742, 41, null, false, 0)]
        [FieldIndex(7)]
		public bool OverrideFireEffects1P
		{
			get
			{
				return _OverrideFireEffects1P;
			}
			set
			{
				_OverrideFireEffects1P = value;
			}
		}
		[EbxFieldMeta(24742, 42, null, false, 0)]
        [FieldIndex(8)]
		public bool OverrideFireEffects3P
		{
			get
			{
				return _OverrideFireEffects3P;
			}
			set
			{
				_OverrideFireEffects3P = value;
			}
		}

		/// <summary>
		/// The four lists and Rumble start as fresh instances for each object. Two newly built
		/// bursts therefore share no list, and Equals between them returns false even though every
		/// list is empty.
		/// </summary>
		protected List<ScatterProjectileInfo> _ScatterProjectiles = new List<ScatterProjectileInfo>();
		protected List<ScatterProjectileInfo> _ZoomedScatterProjectiles = new List<ScatterProjectileInfo>();
		protected List<FireEffectData> _FireEffects1p = new List<FireEffectData>();
		protected List<FireEffectData> _FireEffects3p = new List<FireEffectData>();
		protected RumbleFiringData _Rumble = new RumbleFiringData();
        /// <summary>
        /// Scalar fields have no initializer, so a new instance starts with 0 for each float and
        /// false for each flag.
        /// </summary>
        protected float _MinimumPowerToFire;
        protected float _MinimumSpeedMultiplier;
        protected float _MaximumSpeedMultiplier;
        protected bool _OverrideRumble;
        protected bool _OverrideFireEffects1P;
        protected bool _OverrideFireEffects3P;

        #region equality/hashcode (auto-generated)
        /// <summary>
        /// Lists are compared by reference, not by contents. Two bursts holding separately built
        /// but identical lists are unequal. Rumble and scalars are compared by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is-check also accepts derived types; after the cast only the fields declared
            // here are compared.
            if (obj == null || !(obj is ScatterBurstInfo)) return false;
            ScatterBurstInfo other = (ScatterBurstInfo)obj;
            // The chain stops at the first field that differs, checking the lists first. A NaN in
            // any float makes an instance unequal even to itself, because == on NaN is false.
            return ReferenceEquals(ScatterProjectiles, other.ScatterProjectiles)
                && ReferenceEquals(ZoomedScatterProjectiles, other.ZoomedScatterProjectiles)
                && ReferenceEquals(FireEffects1p, other.FireEffects1p)
                && ReferenceEquals(FireEffects3p, other.FireEffects3p)
                && object.Equals(Rumble, other.Rumble)
                && MinimumPowerToFire == other.MinimumPowerToFire
                && MinimumSpeedMultiplier == other.MinimumSpeedMultiplier
                && MaximumSpeedMultiplier == other.MaximumSpeedMultiplier
                && OverrideRumble == other.OverrideRumble
                && OverrideFireEffects1P == other.OverrideFireEffects1P
                && OverrideFireEffects3P == other.OverrideFireEffects3P;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
            // hash, so the order of the fields changes the result. The int multiplication wraps on
            // overflow in the default unchecked context. The lists use List<T>'s reference-based
            // hash, which matches the reference comparison in Equals. Every list and Rumble must
            // be non-null here, or the call throws NullReferenceException.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ScatterProjectiles.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ZoomedScatterProjectiles.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FireEffects1p.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FireEffects3p.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Rumble.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinimumPowerToFire.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinimumSpeedMultiplier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaximumSpeedMultiplier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverrideRumble.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverrideFireEffects1P.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverrideFireEffects3P.GetHashCode();
            return hash;
        }
        #endregion
	}
}
