/*
 * Holds a screen's static state: a reverse handle, a render view handle and a render pass.
 * Equality compares the pass with == and both handles by instance. It has the same three fields as
 * EcsRimeRenderTargetScreenStaticState except for that class's change-flag byte. The two types
 * never compare equal to each other, because each Equals tests for its own type and neither
 * derives from the other.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("f7e64b3e-1f70-c1a4-bc0d-861f18ad0633")]
    [EbxClassMetaAttribute(34, 4, 4, "Rime")]
    [HashAttribute(1706818524)]
    public class EcsRimeScreenCommonStaticState 
    {
        /// <summary>
        /// Both handles are created per instance, so two default-built states compare unequal.
        /// </summary>
        protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
        protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
        protected RimeScreenRenderingPass _RenderPass;

        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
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

        [EbxFieldMetaAttribute(34, 12u, null, false, 0)]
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

        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is EcsRimeScreenCommonStaticState)) {
                return false;
            }
            EcsRimeScreenCommonStaticState d = (EcsRimeScreenCommonStaticState)obj; 
            // Checks run in the order pass, reverse handle, render view handle. The hash below
            // uses the same order.
            return this.RenderPass == d.RenderPass && Object.ReferenceEquals(this.ReverseHandle, d.ReverseHandle) && Object.ReferenceEquals(this.RenderViewHandle, d.RenderViewHandle);
        }

        public override Int32 GetHashCode()
        {
            // Three-term fold: Init times Prime, XOR the pass hash, multiply by Prime, XOR the
            // reverse handle hash, multiply by Prime, then XOR the render view handle hash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RenderPass.GetHashCode()) * FNV1Hash.Prime ^ this.ReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.RenderViewHandle.GetHashCode();
        }
    }

}
