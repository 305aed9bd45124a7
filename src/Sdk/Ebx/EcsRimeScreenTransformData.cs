/*
 * Pairs a transform handle with a render order index. Equality requires a matching index and the
 * same handle object. The handle type is a memberless class, so only object identity tells handles
 * apart.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("0072a70f-3878-1029-07b6-187a9df3092b")]
    [EbxClassMetaAttribute(34, 4, 4, "Rime")]
    [HashAttribute(-1434335711)]
    public class EcsRimeScreenTransformData 
    {
        /// <summary>
        /// EcsRimeTransformHandle has no fields and no Equals override. Each record gets its own
        /// object here, so two new records compare unequal.
        /// </summary>
        protected EcsRimeTransformHandle _TransformDataHandle = new EcsRimeTransformHandle();
        protected uint _RenderOrderIndex;

        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        [HashAttribute(-703798810)]
        [FieldIndexAttribute(1)]
        public EcsRimeTransformHandle TransformDataHandle
        {
            get
            {
                return this._TransformDataHandle;
            }

            set
            {
                this._TransformDataHandle = value;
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
            if (obj == null || !(obj is EcsRimeScreenTransformData)) {
                return false;
            }
            EcsRimeScreenTransformData d = (EcsRimeScreenTransformData)obj; 
            // The ReferenceEquals check passes only when both records hold the same handle object;
            // the index must also match.
            return this.RenderOrderIndex == d.RenderOrderIndex && Object.ReferenceEquals(this.TransformDataHandle, d.TransformDataHandle);
        }

        public override Int32 GetHashCode()
        {
            // Two-step fold: XOR the index hash into Init times Prime, multiply by Prime, then XOR
            // in the handle hash, which comes from object identity.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RenderOrderIndex.GetHashCode()) * FNV1Hash.Prime ^ this.TransformDataHandle.GetHashCode();
        }
    }

}
