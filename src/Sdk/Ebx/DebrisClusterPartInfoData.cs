/*
 * Describes one part of a debris cluster as a value-like object: two velocity vectors, a part
 * index, a parent index into the hierarchy, and delay settings made up of a mode, min, max and
 * distance factor. Equals compares all nine fields, and GetHashCode folds the same nine in the
 * same order. Two instances that are Equals therefore hash alike, provided the field types' own
 * equality and hashing agree.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("1d1fe594-6341-48b7-b5ed-55b1c85641eb")]
	[EbxClassMetaAttribute(0x4022, 0x10, 0x40, "Debris")]
	[HashAttribute(-1082819457)]
	public class DebrisClusterPartInfoData
	{
        #region -- Properties --

		[HashAttribute(1384461781)]
		[EbxFieldMetaAttribute(0x4022, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(3)]
		public Vec3 AngularVelocity 
		{ 
            get
            {
                return _AngularVelocity;
            }
            set
            {
                _AngularVelocity = value;
            }
		}

		[HashAttribute(-1399744822)]
		[EbxFieldMetaAttribute(0x4022, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Vec3 LinearVelocity 
		{ 
            get
            {
                return _LinearVelocity;
            }
            set
            {
                _LinearVelocity = value;
            }
		}

		[HashAttribute(2073316654)]
		[EbxFieldMetaAttribute(0x4133, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(7)]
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

		/// <summary>
		/// Declared fourth but carries FieldIndexAttribute 0, and ParentPartHierarchyIndex carries
		/// 1, so index order differs from member order.
		/// </summary>
		[HashAttribute(1891434379)]
		[EbxFieldMetaAttribute(0x40f3, 0x00000024, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int PartIndex 
		{ 
            get
            {
                return _PartIndex;
            }
            set
            {
                _PartIndex = value;
            }
		}

		[HashAttribute(-1684717724)]
		[EbxFieldMetaAttribute(0x4133, 0x00000028, null, false, 0)]
		[FieldIndexAttribute(6)]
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

		[HashAttribute(119489414)]
		[EbxFieldMetaAttribute(0x4085, 0x0000002c, null, false, 0)]
		[FieldIndexAttribute(4)]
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

		[HashAttribute(-773921619)]
		[EbxFieldMetaAttribute(0x4133, 0x00000030, null, false, 0)]
		[FieldIndexAttribute(8)]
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
		/// An index into the owning cluster's PartHierarchy list. Nothing here checks that it is in
		/// range or that it does not point back at this part.
		/// </summary>
		[HashAttribute(-886030268)]
		[EbxFieldMetaAttribute(0x4103, 0x00000034, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint ParentPartHierarchyIndex 
		{ 
            get
            {
                return _ParentPartHierarchyIndex;
            }
            set
            {
                _ParentPartHierarchyIndex = value;
            }
		}

		[HashAttribute(1227787253)]
		[EbxFieldMetaAttribute(0x4133, 0x00000038, null, false, 0)]
		[FieldIndexAttribute(5)]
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

        #endregion
        #region -- Fields --

        /// <summary>
        /// The two velocity fields are set with new Vec3() at construction; the remaining fields
        /// start at 0 or enum value 0.
        /// </summary>
        protected Vec3 _AngularVelocity = new Vec3();
		protected Vec3 _LinearVelocity = new Vec3();
		protected float _LinearDelayMin;
		protected int _PartIndex;
		protected float _LinearDelayDistanceFactor;
		protected DebrisDelayMode _DelayMode;
		protected float _LinearDelayMax;
		protected uint _ParentPartHierarchyIndex;
		protected float _Delay;
        #endregion

        #region -- ValueBase Emulation --

        public override bool Equals(object obj)
        {
            // A subclass instance passes the is test, but only these nine fields are compared, so
            // any extra state in a subclass is ignored.
            if(obj == null || obj is DebrisClusterPartInfoData == false)
                return false;

            DebrisClusterPartInfoData o = (DebrisClusterPartInfoData)obj;
            // The float fields use ==, so a NaN in any of them makes Equals false even when an
            // instance is compared with itself, while 0 and -0 compare equal.
            return
                (AngularVelocity == o.AngularVelocity) &&
                (LinearVelocity == o.LinearVelocity) &&
                (LinearDelayMin == o.LinearDelayMin) &&
                (PartIndex == o.PartIndex) &&
                (LinearDelayDistanceFactor == o.LinearDelayDistanceFactor) &&
                (DelayMode == o.DelayMode) &&
                (LinearDelayMax == o.LinearDelayMax) &&
                (ParentPartHierarchyIndex == o.ParentPartHierarchyIndex) &&
                (Delay == o.Delay);
        }
		public override int GetHashCode ()
		{
            unchecked 
            {
                // unchecked lets the multiplications wrap. Starting from h = Init * Prime, the
                // first field is XORed in, and each later field does h = h * Prime ^ field,
                // because * binds tighter than ^. With PartIndex 3, for example, its step XORs in
                // 3, which is what that int hashes to.
                return (((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ AngularVelocity.GetHashCode()) * FNV1Hash.Prime ^ LinearVelocity.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayMin.GetHashCode()) * FNV1Hash.Prime ^ PartIndex.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayDistanceFactor.GetHashCode()) * FNV1Hash.Prime ^ DelayMode.GetHashCode()) * FNV1Hash.Prime ^ LinearDelayMax.GetHashCode()) * FNV1Hash.Prime ^ ParentPartHierarchyIndex.GetHashCode()) * FNV1Hash.Prime ^ Delay.GetHashCode();
            }
		}

        #endregion
	}

	#endregion

}
