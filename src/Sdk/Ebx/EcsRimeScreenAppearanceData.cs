/*
 * Pairs an appearance data handle with a render order index. Two instances are equal only when the
 * index matches and both hold the same handle object.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("b42b0421-afcf-38dc-8424-c1ffe1aece73")]
    [EbxClassMetaAttribute(34, 4, 4, "Rime")]
    [HashAttribute(-887427143)]
    public class EcsRimeScreenAppearanceData 
    {
        /// <summary>
        /// A fresh handle is built per instance, so two newly constructed records compare unequal
        /// until one handle object is assigned to both.
        /// </summary>
        protected EcsRimeAppearanceHandle _AppearanceDataHandle = new EcsRimeAppearanceHandle();
        protected uint _RenderOrderIndex;

        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        [HashAttribute(-632754836)]
        [FieldIndexAttribute(1)]
        public EcsRimeAppearanceHandle AppearanceDataHandle
        {
            get
            {
                return this._AppearanceDataHandle;
            }

            set
            {
                this._AppearanceDataHandle = value;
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
            if (obj == null || !(obj is EcsRimeScreenAppearanceData)) {
                return false;
            }
            EcsRimeScreenAppearanceData d = (EcsRimeScreenAppearanceData)obj; 
            // The index is checked first with ==. The handle check is by instance, not by
            // contents.
            return this.RenderOrderIndex == d.RenderOrderIndex && Object.ReferenceEquals(this.AppearanceDataHandle, d.AppearanceDataHandle);
        }

        public override Int32 GetHashCode()
        {
            // Two-step fold: XOR the index hash into Init times Prime, multiply by Prime, then XOR
            // in the handle hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RenderOrderIndex.GetHashCode()) * FNV1Hash.Prime ^ this.AppearanceDataHandle.GetHashCode();
        }
    }

}
