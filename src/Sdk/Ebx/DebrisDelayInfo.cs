/*
 * Holds a delay setting as a value-like object: a mode, a fixed delay, and a linear delay range
 * with a distance factor. Equals and GetHashCode both use all five fields in the same order, so
 * the same fields decide both equality and hashing.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("a8419fac-6b68-9f28-9d7a-0c76d4e557ba")]
	[EbxClassMetaAttribute(0x4022, 0x04, 0x14, "Debris")]
	[HashAttribute(-1865028382)]
	public class DebrisDelayInfo
	{
        #region -- Properties --

		/// <summary>
		/// The HashAttribute values of these five fields match the same-named fields of
		/// DebrisClusterPartInfoData, and the three linear ones also match DebrisLinearDelayInfo.
		/// </summary>
		[HashAttribute(-773921619)]
		[EbxFieldMetaAttribute(0x4133, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float LinearDelayMax 
		{ 
            get
            {
                return _LinearDelayMax;
            }
            set
            {
                _LinearDelayMax = value;
            }
		}

		/// <summary>
		/// No check keeps LinearDelayMin at or below LinearDelayMax; either order is stored.
		/// </summary>
		[HashAttribute(2073316654)]
		[EbxFieldMetaAttribute(0x4133, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float LinearDelayMin 
		{ 
            get
            {
                return _LinearDelayMin;
            }
            set
            {
                _LinearDelayMin = value;
            }
		}

		[HashAttribute(119489414)]
		[EbxFieldMetaAttribute(0x4085, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(0)]
		public DebrisDelayMode DelayMode 
		{ 
            get
            {
                return _DelayMode;
            }
            set
            {
                _DelayMode = value;
            }
		}

		[HashAttribute(1227787253)]
		[EbxFieldMetaAttribute(0x4133, 0x0000000c, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Delay 
		{ 
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
		}

		[HashAttribute(-1684717724)]
		[EbxFieldMetaAttribute(0x4133, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float LinearDelayDistanceFactor 
		{ 
            get
            {
                return _LinearDelayDistanceFactor;
            }
            set
            {
                _LinearDelayDistanceFactor = value;
            }
		}

        #endregion
        #region -- Fields --

        protected float _LinearDelayMax;
		protected float _LinearDelayMin;
		protected DebrisDelayMode _DelayMode;
		protected float _Delay;
		protected float _LinearDelayDistanceFactor;
        #endregion

        #region -- ValueBase Emulation --

        public override bool Equals(object obj)
        {
            // A subclass passes the is test and is compared on these five fields only. Null or
            // another type returns false.
            if(obj == null || obj is DebrisDelayInfo == false)
                return false;

            DebrisDelayInfo o = (DebrisDelayInfo)obj;
            // Fields are compared with float ==, so a NaN in any of them makes two otherwise
            // identical instances unequal.
            return
                (LinearDelayMax == o.LinearDelayMax) &&
                (LinearDelayMin == o.LinearDelayMin) &&
                (DelayMode == o.DelayMode) &&
                (Delay == o.Delay) &&
                (LinearDelayDistanceFactor == o.LinearDelayDistanceFactor);
        }
		public override int GetHashCode ()
		{
            unchecked 
            {
                // With h = Init * Prime, the fold starts at h ^ LinearDelayMax, and each next
                // field does h * Prime ^ field in declaration order. Reordering the terms would
                // change every hash but leave equality unchanged.
                return (((((FNV1Hash.Init * FNV1Hash.Prime) ^ LinearDelayMax.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayMin.GetHashCode()) * FNV1Hash.Prime ^ DelayMode.GetHashCode()) * FNV1Hash.Prime ^ Delay.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayDistanceFactor.GetHashCode();
            }
		}

        #endregion
	}

	#endregion

}
