/*
 * Holds only the linear part of a debris delay, a min, a max and a distance factor, as a
 * value-like object that is compared and hashed on those three floats.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("bfc9f524-e561-d5d4-d56a-5638613eda9c")]
	[EbxClassMetaAttribute(0x4022, 0x04, 0x0c, "Debris")]
	[HashAttribute(-786471928)]
	public class DebrisLinearDelayInfo
	{
        #region -- Properties --

		[HashAttribute(-773921619)]
		[EbxFieldMetaAttribute(0x4133, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		/// Declared second but given FieldIndexAttribute 0, ahead of LinearDelayMin at 1 and
		/// LinearDelayMax at 2.
		/// </summary>
		[HashAttribute(-1684717724)]
		[EbxFieldMetaAttribute(0x4133, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(0)]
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

		[HashAttribute(2073316654)]
		[EbxFieldMetaAttribute(0x4133, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(1)]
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

        #endregion
        #region -- Fields --

        protected float _LinearDelayMax;
		protected float _LinearDelayDistanceFactor;
		protected float _LinearDelayMin;
        #endregion

        #region -- ValueBase Emulation --

        public override bool Equals(object obj)
        {
            if(obj == null || obj is DebrisLinearDelayInfo == false)
                return false;

            DebrisLinearDelayInfo o = (DebrisLinearDelayInfo)obj;
            // Because float == is used, NaN never matches and 0 matches -0. Equality requires all
            // three fields to match.
            return
                (LinearDelayMax == o.LinearDelayMax) &&
                (LinearDelayDistanceFactor == o.LinearDelayDistanceFactor) &&
                (LinearDelayMin == o.LinearDelayMin);
        }
		public override int GetHashCode ()
		{
            unchecked 
            {
                // The hashes fold as ((Init * Prime ^ Max) * Prime ^ Factor) * Prime ^ Min,
                // wrapping on overflow under unchecked. Position matters, so swapping the Max and
                // Min values between two objects feeds different products into the fold.
                return (((FNV1Hash.Init * FNV1Hash.Prime) ^ LinearDelayMax.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayDistanceFactor.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayMin.GetHashCode();
            }
		}

        #endregion
	}

	#endregion

}
