/*
 * Holds a pair of disk-size counters, used and maximum, with field-by-field value equality and a
 * hash to match. Nothing relates the two values: used may exceed the maximum, and either one may
 * be negative.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 16, "Opticks")]
    [GuidAttribute("55098b3f-0350-10a2-d75a-ec83951669b4")]
    [HashAttribute(-256781438)]
    public class OpticksDiskSpaceInfo
    {
        #region -- Properties --

        protected long _UsedDiskSize;
        [HashAttribute(571959976)]
        [EbxFieldMetaAttribute(24851, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public long UsedDiskSize
        {
            get
            {
                return _UsedDiskSize;
            }
            set
            {
                _UsedDiskSize = value;
            }
        }

        protected long _MaxDiskSize;
        [HashAttribute(944062374)]
        [EbxFieldMetaAttribute(24851, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public long MaxDiskSize
        {
            get
            {
                return _MaxDiskSize;
            }
            set
            {
                _MaxDiskSize = value;
            }
        }

        #endregion
        #region -- Methods --

        /// <summary>
        /// Both fields must match. A derived instance passes the type check and is compared on
        /// these two fields alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OpticksDiskSpaceInfo))
            {
                return false;
            }
            var b = (OpticksDiskSpaceInfo)obj;
            return this.UsedDiskSize == b.UsedDiskSize && this.MaxDiskSize == b.MaxDiskSize;
        }

        /// <summary>
        /// Mixes the fields in a fixed order, used first and then max. Order matters because each
        /// step multiplies the running value before XORing in the next field. unchecked lets the
        /// multiply wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.UsedDiskSize.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.MaxDiskSize.GetHashCode();
                return hashCode;
            }
        }

        #endregion
    }
}
