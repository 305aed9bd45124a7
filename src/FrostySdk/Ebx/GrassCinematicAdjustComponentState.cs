/*
 * Holds three fields: the Enable and FieldFlagOverride0 pair that also appears on
 * GrassCinematicAdjustComponentData, plus a FieldFlagChanged0 byte. Equals and GetHashCode both
 * use all three with bool and byte semantics, so instances that compare equal always hash the
 * same.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 1, 3, "WorldBase"), Guid("977d8a09-689f-7d0a-43ff-7578642a150b")]
    public class GrassCinematicAdjustComponentState
    {
        /// <summary>
        /// FieldFlagChanged0 is declared first but carries FieldIndex(2). Equals and GetHashCode
        /// follow declaration order, not FieldIndex.
        /// </summary>
        [FieldIndex(2), Hash(-673607336), EbxFieldMeta(24771, 0, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected byte _FieldFlagChanged0;
        
        [FieldIndex(0), Hash(1827160489), EbxFieldMeta(24739, 1, null, false, 0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
        protected bool _Enable;
        
        [FieldIndex(1), Hash(-1976579720), EbxFieldMeta(24771, 2, null, false, 0)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }
        protected byte _FieldFlagOverride0;

        public override bool Equals(object obj)
        {
            // Null and objects of other types give false. The pattern variable typeobj is read
            // only after the type test has succeeded.
            if (obj == null || !(obj is GrassCinematicAdjustComponentState typeobj)) return false;
            return (FieldFlagChanged0 == typeobj.FieldFlagChanged0 && Enable == typeobj.Enable && FieldFlagOverride0 == typeobj.FieldFlagOverride0);
        }
        /// <summary>
        /// FNV-style hash with 2166136261 as the basis (-2128831035 as an int), and
        /// multiplication wraps on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            // byte hashes to its own value and bool to 1 or 0. So if Enable is true and both bytes
            // are 0, the result differs from the all-false result in one bit at the middle step.
            // The final multiply then spreads that difference.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
            return hash;
        }
    }
}
