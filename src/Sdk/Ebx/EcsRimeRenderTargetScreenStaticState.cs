/*
 * Holds the static state of a render-target screen: a render view handle, a render pass, a reverse
 * handle and a byte of change flags. The properties only store and return their backing fields,
 * with no validation. Equals and GetHashCode cover the same four fields, comparing pass and flags
 * with == and both handles by instance.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("b8e93eb5-6bd6-c68e-228e-a78861e30435")]
    [EbxClassMetaAttribute(34, 4, 8, "Rime")]
    [HashAttribute(-928697627)]
    public class EcsRimeRenderTargetScreenStaticState 
    {
        /// <summary>
        /// Each instance builds its own handles here, so two freshly constructed states compare
        /// unequal under Equals.
        /// </summary>
        protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
        protected RimeScreenRenderingPass _RenderPass;
        protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
        /// <summary>
        /// Change-flag byte; it counts in Equals and in the hash like every other field, so a
        /// difference in any bit makes two states unequal.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [EbxFieldMetaAttribute(34, 6u, null, false, 0)]
        [HashAttribute(1553341380)]
        [FieldIndexAttribute(1)]
        public RenderViewHandle RenderViewHandle
        {
            get
            {
                return this._RenderViewHandle;
            }

            set
            {
                this._RenderViewHandle = value;
            }
        }

        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [HashAttribute(-596613797)]
        [FieldIndexAttribute(0)]
        public RimeScreenRenderingPass RenderPass
        {
            get
            {
                return this._RenderPass;
            }

            set
            {
                this._RenderPass = value;
            }
        }

        [EbxFieldMetaAttribute(34, 12u, null, false, 0)]
        [HashAttribute(860945294)]
        [FieldIndexAttribute(2)]
        public RimeReverseHandle ReverseHandle
        {
            get
            {
                return this._ReverseHandle;
            }

            set
            {
                this._ReverseHandle = value;
            }
        }

        [EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
        [HashAttribute(20281195)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            // The is test also accepts derived types, which are then compared on these four fields
            // only.
            if (obj == null || !(obj is EcsRimeRenderTargetScreenStaticState)) {
                return false;
            }
            EcsRimeRenderTargetScreenStaticState d = (EcsRimeRenderTargetScreenStaticState)obj; 
            // The handles must be the very same instances; separate handles with identical
            // contents still make the states differ.
            return this.RenderPass == d.RenderPass && this.FieldFlagChanged0 == d.FieldFlagChanged0 && Object.ReferenceEquals(this.RenderViewHandle, d.RenderViewHandle) && Object.ReferenceEquals(this.ReverseHandle, d.ReverseHandle);
        }

        public override Int32 GetHashCode()
        {
            // Fold order is pass, flags, render view handle, reverse handle: start from Init times
            // Prime, XOR in each field's hash and multiply by Prime, with no multiply after the
            // last XOR.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RenderPass.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.RenderViewHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ReverseHandle.GetHashCode();
        }
    }

}
