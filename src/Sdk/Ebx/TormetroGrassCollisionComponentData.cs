/*
 * Holds collision settings data: TormetroGrassCollisionComponentData keeps a list of bone
 * pairings, an IsGoalie flag and one TormetroGrassWearColliderBoneIndices object, which stores
 * seventeen short bone indices, one per named body part. The component creates its list and its
 * indices object up front, so both start non-null, the list empty and the indices zero. The
 * indices type has value equality: Equals compares all seventeen properties, and GetHashCode folds
 * the same seventeen into one FNV-1 style hash, so instances with matching indices compare and
 * hash equal.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 2, 34, "TormetroRenderingShared")]
	[Guid("653d1d38-efe4-1fd5-e1e4-ca6ba74f7126")]
	[TypeInfoGuid("1fd5efe4-e4e1-6bca-a74f-7126582a53ea")]
	[Hash(1278376418)]
	public class TormetroGrassWearColliderBoneIndices
	{
		/// <summary>
		/// Every index is 0 until set; no range check is made, so any short value, negative ones
		/// included, is kept as given.
		/// </summary>
		protected short _LeftForeArm;
		protected short _LeftHandMiddleEnd;
		protected short _LeftFoot;
		protected short _Hips;
		protected short _RightUpLeg;
		protected short _RightShoulder;
		protected short _RightFootEnd;
		protected short _RightHandMiddleEnd;
		protected short _RightLeg;
		protected short _LeftUpLeg;
		protected short _LeftFootEnd;
		protected short _LeftShoulder;
		protected short _RightHand;
		protected short _RightForeArm;
		protected short _RightFoot;
		protected short _LeftLeg;
		protected short _LeftHand;

		/// <summary>
		/// The FieldIndex numbers do not follow declaration order: LeftForeArm is 9 while Hips,
		/// declared fourth, is 0. Moving a property within the class leaves its index unchanged, so
		/// any change to an index has to be made by editing the attribute.
		/// </summary>
		[Hash(-2103368400)]
		[EbxFieldMetaAttribute(16595, 0U, null, false, 0)]
		[FieldIndex(9)]
		public short LeftForeArm
		{
			get
			{
				return _LeftForeArm;
			}
			set
			{
				_LeftForeArm = value;
			}
		}

		[Hash(-253031969)]
		[EbxFieldMetaAttribute(16595, 2U, null, false, 0)]
		[FieldIndex(11)]
		public short LeftHandMiddleEnd
		{
			get
			{
				return _LeftHandMiddleEnd;
			}
			set
			{
				_LeftHandMiddleEnd = value;
			}
		}

		[Hash(268434565)]
		[EbxFieldMetaAttribute(16595, 4U, null, false, 0)]
		[FieldIndex(1)]
		public short LeftFoot
		{
			get
			{
				return _LeftFoot;
			}
			set
			{
				_LeftFoot = value;
			}
		}

		[Hash(728711097)]
		[EbxFieldMetaAttribute(16595, 6U, null, false, 0)]
		[FieldIndex(0)]
		public short Hips
		{
			get
			{
				return _Hips;
			}
			set
			{
				_Hips = value;
			}
		}

		[Hash(454490770)]
		[EbxFieldMetaAttribute(16595, 8U, null, false, 0)]
		[FieldIndex(8)]
		public short RightUpLeg
		{
			get
			{
				return _RightUpLeg;
			}
			set
			{
				_RightUpLeg = value;
			}
		}

		[Hash(-393679285)]
		[EbxFieldMetaAttribute(16595, 10U, null, false, 0)]
		[FieldIndex(16)]
		public short RightShoulder
		{
			get
			{
				return _RightShoulder;
			}
			set
			{
				_RightShoulder = value;
			}
		}

		[Hash(-1179976622)]
		[EbxFieldMetaAttribute(16595, 12U, null, false, 0)]
		[FieldIndex(4)]
		public short RightFootEnd
		{
			get
			{
				return _RightFootEnd;
			}
			set
			{
				_RightFootEnd = value;
			}
		}

		[Hash(1871655177)]
		[EbxFieldMetaAttribute(16595, 14U, null, false, 0)]
		[FieldIndex(14)]
		public short RightHandMiddleEnd
		{
			get
			{
				return _RightHandMiddleEnd;
			}
			set
			{
				_RightHandMiddleEnd = value;
			}
		}

		[Hash(-951798357)]
		[EbxFieldMetaAttribute(16595, 16U, null, false, 0)]
		[FieldIndex(7)]
		public short RightLeg
		{
			get
			{
				return _RightLeg;
			}
			set
			{
				_RightLeg = value;
			}
		}

		[Hash(1001710605)]
		[EbxFieldMetaAttribute(16595, 18U, null, false, 0)]
		[FieldIndex(6)]
		public short LeftUpLeg
		{
			get
			{
				return _LeftUpLeg;
			}
			set
			{
				_LeftUpLeg = value;
			}
		}

		[Hash(745146017)]
		[EbxFieldMetaAttribute(16595, 20U, null, false, 0)]
		[FieldIndex(2)]
		public short LeftFootEnd
		{
			get
			{
				return _LeftFootEnd;
			}
			set
			{
				_LeftFootEnd = value;
			}
		}

		[Hash(273335471)]
		[EbxFieldMetaAttribute(16595, 22U, null, false, 0)]
		[FieldIndex(15)]
		public short LeftShoulder
		{
			get
			{
				return _LeftShoulder;
			}
			set
			{
				_LeftShoulder = value;
			}
		}

		[Hash(-1844242761)]
		[EbxFieldMetaAttribute(16595, 24U, null, false, 0)]
		[FieldIndex(13)]
		public short RightHand
		{
			get
			{
				return _RightHand;
			}
			set
			{
				_RightHand = value;
			}
		}

		[Hash(-1989315691)]
		[EbxFieldMetaAttribute(16595, 26U, null, false, 0)]
		[FieldIndex(12)]
		public short RightForeArm
		{
			get
			{
				return _RightForeArm;
			}
			set
			{
				_RightForeArm = value;
			}
		}

		[Hash(1488556757)]
		[EbxFieldMetaAttribute(16595, 28U, null, false, 0)]
		[FieldIndex(3)]
		public short RightFoot
		{
			get
			{
				return _RightFoot;
			}
			set
			{
				_RightFoot = value;
			}
		}

		[Hash(-1935470119)]
		[EbxFieldMetaAttribute(16595, 30U, null, false, 0)]
		[FieldIndex(5)]
		public short LeftLeg
		{
			get
			{
				return _LeftLeg;
			}
			set
			{
				_LeftLeg = value;
			}
		}

		[Hash(-1117383652)]
		[EbxFieldMetaAttribute(16595, 32U, null, false, 0)]
		[FieldIndex(10)]
		public short LeftHand
		{
			get
			{
				return _LeftHand;
			}
			set
			{
				_LeftHand = value;
			}
		}
		/// <summary>
		/// Returns false for null and for any object that is not a
		/// TormetroGrassWearColliderBoneIndices. Otherwise it returns true only when all seventeen
		/// indices match pairwise. Because the test uses is, an instance of a derived type also
		/// passes and is compared on these seventeen values alone.
		/// </summary>
		public override bool Equals(object obj)
        {
            bool isEquals = false;
            if (obj != null)
            {
                if (obj is TormetroGrassWearColliderBoneIndices) 
                {
                    TormetroGrassWearColliderBoneIndices d = (TormetroGrassWearColliderBoneIndices)obj;
                    // The && chain stops at the first mismatch: if Hips is 3 here and 4 on d, the
                    // later comparisons are skipped and the result is false. A new property must
                    // be added both here and in GetHashCode, or equal objects could hash
                    // differently.
                    isEquals = ((LeftForeArm == d.LeftForeArm) && (LeftHandMiddleEnd == d.LeftHandMiddleEnd) && (LeftFoot == d.LeftFoot) && (Hips == d.Hips) && (RightUpLeg == d.RightUpLeg) && (RightShoulder == d.RightShoulder) && (RightFootEnd == d.RightFootEnd) && (RightHandMiddleEnd == d.RightHandMiddleEnd) && (RightLeg == d.RightLeg) && (LeftUpLeg == d.LeftUpLeg) && (LeftFootEnd == d.LeftFootEnd) && (LeftShoulder == d.LeftShoulder) && (RightHand == d.RightHand) && (RightForeArm == d.RightForeArm) && (RightFoot == d.RightFoot) && (LeftLeg == d.LeftLeg) && (LeftHand == d.LeftHand));
                } 
                else {
        		    return false;
    		    }
            }
            // Reached for null, where isEquals keeps its initial false, and after the field
            // comparison for a matching type.
            return isEquals;
        }
    
    	/// <summary>
    	/// Mixes the same seventeen properties as Equals, so objects that Equals treats as equal
    	/// get the same hash. The fields are mutable, so changing one after the object is stored in
    	/// a hash-based collection leaves it filed under its old hash.
    	/// </summary>
    	public override int GetHashCode() 
    	{
            unchecked // Overflow is fine, just wrap
            {
    	        // FNV-1 32-bit offset basis, as a negative int.
    	        int hash = FNV1Hash.Init;
	            // Each step multiplies the running hash by the prime and then XORs in one field's
	            // hash, in FNV-1 order. Since the steps run in a fixed sequence, moving a line can
	            // change the hashes produced.
	            hash = (hash * FNV1Hash.Prime) ^ LeftForeArm.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftHandMiddleEnd.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftFoot.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ Hips.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightUpLeg.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightShoulder.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightFootEnd.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightHandMiddleEnd.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightLeg.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftUpLeg.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftFootEnd.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftShoulder.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightHand.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightForeArm.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ RightFoot.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftLeg.GetHashCode();
	            hash = (hash * FNV1Hash.Prime) ^ LeftHand.GetHashCode();
	            // Two instances with every index 0 run the same seventeen steps from FNV1Hash.Init
	            // and so return the same value.
	            return hash;
            }
        }
    }

    [EbxClassMetaAttribute(48, 16, 144, "TormetroRenderingShared")]
	[Guid("19001da0-a7bc-19f1-847a-936695b8b800")]
	[TypeInfoGuid("19f1a7bc-7a84-6693-95b8-b8005667e6de")]
	[Hash(486109449)]
	public class TormetroGrassCollisionComponentData : GameComponentData
	{
		/// <summary>
		/// Created empty along with the object, so BonePairs yields a list rather than null until a
		/// setter replaces it. The getter hands out this same list, so adding to it changes this
		/// component's data.
		/// </summary>
		protected System.Collections.Generic.List<ColliderBonePairing> _BonePairs = new System.Collections.Generic.List<ColliderBonePairing>();
		/// <summary>
		/// Also created up front, so a new component carries seventeen zero indices. The setter
		/// replaces the reference and, with no check, accepts null.
		/// </summary>
		protected TormetroGrassWearColliderBoneIndices _WearBoneIndices = new TormetroGrassWearColliderBoneIndices();
		protected bool _IsGoalie;

		[Hash(597638552)]
		[EbxFieldMetaAttribute(68, 112U, typeof(ColliderBonePairing), true, 16416)]
		[FieldIndex(8)]
		public System.Collections.Generic.List<ColliderBonePairing> BonePairs
		{
			get
			{
				return _BonePairs;
			}
			// Stores the given list reference as is, with no copy and no null check, so later
			// changes to the caller's list show here.
			set
			{
				_BonePairs = value;
			}
		}

		[Hash(-1245821017)]
		[EbxFieldMetaAttribute(32, 120U, null, false, 0)]
		[FieldIndex(6)]
		public TormetroGrassWearColliderBoneIndices WearBoneIndices
		{
			get
			{
				return _WearBoneIndices;
			}
			set
			{
				_WearBoneIndices = value;
			}
		}

		[Hash(276166259)]
		[EbxFieldMetaAttribute(16547, 154U, null, false, 0)]
		[FieldIndex(7)]
		public bool IsGoalie
		{
			get
			{
				return _IsGoalie;
			}
			set
			{
				_IsGoalie = value;
			}
		}
	}
}
