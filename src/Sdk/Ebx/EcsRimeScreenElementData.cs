/*
 * Pairs an element data display handle with a render order index. Instances are equal only when
 * the index matches and both refer to the same handle object.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("3c7ee2ff-9bbe-4bd1-2a37-d5c6f538f075")]
    [EbxClassMetaAttribute(34, 4, 4, "Rime")]
    [HashAttribute(-863187940)]
    public class EcsRimeScreenElementData 
    {
        /// <summary>
        /// A new handle is created for each record, so two freshly built records are unequal until
        /// they share one handle.
        /// </summary>
        protected EcsRimeDisplayHandle _ElementDataHandle = new EcsRimeDisplayHandle();
        protected uint _RenderOrderIndex;

        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        [HashAttribute(-1912496278)]
        [FieldIndexAttribute(1)]
        public EcsRimeDisplayHandle ElementDataHandle
        {
            get
            {
                return this._ElementDataHandle;
            }

            set
            {
                this._ElementDataHandle = value;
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
            if (obj == null || !(obj is EcsRimeScreenElementData)) {
                return false;
            }
            EcsRimeScreenElementData d = (EcsRimeScreenElementData)obj; 
            // The index is compared first, then the handle by reference. Equal index values alone
            // are not enough.
            return this.RenderOrderIndex == d.RenderOrderIndex && Object.ReferenceEquals(this.ElementDataHandle, d.ElementDataHandle);
        }

        public override Int32 GetHashCode()
        {
            // Two-step fold: Init times Prime, XOR the index hash, multiply by Prime, then XOR the
            // handle hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RenderOrderIndex.GetHashCode()) * FNV1Hash.Prime ^ this.ElementDataHandle.GetHashCode();
        }
    }

}
