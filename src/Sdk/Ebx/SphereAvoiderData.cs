/*
 * Stores a Vec3 center, a radius, a total force and an enable flag. Equals compares all four
 * members, and the hash folds the same four members in the same order.
 */
using System;
using System.Linq.Expressions;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "AnimationParticleIK")]
    [Guid("60f1a6aa-6189-28b5-d3ed-3acc0b627cc2"), Hash(-263554120)]
    public class SphereAvoiderData
    {
        [Hash(-371528454), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(0)]
        public Vec3 Center { get => _Center; set => _Center = value; }
        [Hash(1234192038), EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(1)]
        public float Radius { get => _Radius; set => _Radius = value; }
        [Hash(2084034696), EbxFieldMeta(16691, 20, null, false, 0), FieldIndex(2)]
        public float TotalForce { get => _TotalForce; set => _TotalForce = value; }
        [Hash(1801454726), EbxFieldMeta(16547, 24, null, false, 0), FieldIndex(3)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        /// <summary>
        /// _Center starts as a new Vec3, so Center is usable before assignment; the other fields
        /// start at zero or false.
        /// </summary>
        protected Vec3 _Center = new Vec3();
        protected float _Radius;
        protected float _TotalForce;
        protected bool _Enable;

        public override bool Equals(Object obj)
        {
            if(obj == null || !(obj is SphereAvoiderData))
                return false;

            SphereAvoiderData d = (SphereAvoiderData)obj;
			// Center is compared with Vec3's own == operator. The floats follow IEEE rules, so a
			// NaN radius or force never matches.
			return (Center==d.Center) && Radius==d.Radius && TotalForce==d.TotalForce && Enable==d.Enable;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			    // Reordering these lines changes every hash value, because each step multiplies
			    // the running result before the XOR.
			    hashCode=(hashCode * FNV1Hash.Prime) ^ Center.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ Radius.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ TotalForce.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ Enable.GetHashCode();
 			return hashCode;
		}
    }
}
#pragma warning restore CS1591
