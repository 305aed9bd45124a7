/*
 * Wraps a single Int32, SubsetId, as a value-like class whose equality and hash code both depend
 * on that field alone.
 */
#pragma warning disable 1591
#pragma warning disable 36

using System;



namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4020, 0x04, 4, "GpuDeformShared")]
    [GuidAttribute("700b810c-07b8-a98f-3005-c099c82f2972")]
    [TypeInfoGuidAttribute("a98f07b8-0530-99c0-c82f-2972d3357b06")]
    [HashAttribute(275947231)]
    public class SupportValrono
    {
        protected Int32 _SubsetId;

        [HashAttribute(1482025030)]
        [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Int32 SubsetId
        {
            get
            {
                return _SubsetId;
            }
            set
            {
                _SubsetId = value;
            }
        }

        /// <summary>
        /// Rejects null and any object that is not a SupportValrono. A subclass instance still passes
        /// the "is" check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((object)obj) == null || !(obj is SupportValrono))
            {
                return false;
            }
            var x = (SupportValrono)obj;
            // Equality rests on SubsetId only, so two distinct instances that both have SubsetId 3
            // compare equal.
            return (this.SubsetId == x.SubsetId);
        }

        /// <summary>
        /// Starts from FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in SubsetId's hash,
        /// which for an Int32 is the value itself. The unchecked block lets the multiply wrap even
        /// if overflow checking is enabled. SubsetId is settable, so changing it while the object
        /// is in a hash set or used as a dictionary key leaves it under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.SubsetId.GetHashCode();
                return hash;
            }
        }
    }
}
