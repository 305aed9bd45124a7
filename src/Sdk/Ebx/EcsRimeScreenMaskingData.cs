/*
 * Pairs a masking data handle with a render order index. Two instances are equal only when the
 * index values match and both hold the identical handle object.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("50eb1872-eb81-ee4b-e86f-419fbc81c6e9")]
    [EbxClassMetaAttribute(34, 4, 4, "Rime")]
    [HashAttribute(859460708)]
    public class EcsRimeScreenMaskingData 
    {
        /// <summary>
        /// Each record starts with its own handle, so default-built records never compare equal to
        /// one another.
        /// </summary>
        protected EcsRimeMaskingHandle _MaskingDataHandle = new EcsRimeMaskingHandle();
        protected uint _RenderOrderIndex;

        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        [HashAttribute(2100707189)]
        [FieldIndexAttribute(1)]
        public EcsRimeMaskingHandle MaskingDataHandle
        {
            get
            {
                return this._MaskingDataHandle;
            }

            set
            {
                this._MaskingDataHandle = value;
            }
        }

        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [HashAttribute(2017587589)]
        [FieldIndexAttribute(0)]
        public uint RenderOrderIndex
        {
            get
            {
                return this._RenderOrderIndex;
            }

            set
            {
                this._RenderOrderIndex = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is EcsRimeScreenMaskingData)) {
                return false;
            }
            EcsRimeScreenMaskingData d = (EcsRimeScreenMaskingData)obj; 
            // The index is compared with ==, and the handle must be the same instance. Two handles
            // with equal contents still differ.
            return this.RenderOrderIndex == d.RenderOrderIndex && Object.ReferenceEquals(this.MaskingDataHandle, d.MaskingDataHandle);
        }

        public override Int32 GetHashCode()
        {
            // Two-step fold: XOR the index hash into Init times Prime, multiply by Prime, then XOR
            // in the masking handle hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RenderOrderIndex.GetHashCode()) * FNV1Hash.Prime ^ this.MaskingDataHandle.GetHashCode();
        }
    }

}
