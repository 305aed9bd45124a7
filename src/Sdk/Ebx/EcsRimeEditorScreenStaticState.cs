/*
 * Holds an editor screen's render view handle, field of view, rendering pass, a FieldFlagChanged0
 * byte and a reverse handle as get/set properties over protected fields. Equals compares the field
 * of view, the pass and the byte by value and the two handles by identity. GetHashCode folds the
 * same five members with the multiply-and-XOR step used by the other state types.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x22, 0x04, 0x0c, "Rime")]
    [Hash(936240271)]
    [Guid("4dbf11f7-0e2a-0b18-544f-61caeda382c0")]
    public class EcsRimeEditorScreenStaticState
    {
        /// <summary>
        /// RenderViewHandle declares no Equals or GetHashCode, so its hash comes from object
        /// identity and agrees with the ReferenceEquals check in Equals. Because each state builds
        /// its own handle, two new states are unequal.
        /// </summary>
        protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
        [Hash(1553341380)]
        [EbxFieldMeta(0x22, 0x0a, null, false, 0)]
        [FieldIndex(1)]
        public RenderViewHandle RenderViewHandle { get { return _RenderViewHandle; } set { _RenderViewHandle = value; } }
        /// <summary>
        /// Stays 0 until set and is never range-checked. Equals compares it with ==, so a NaN field
        /// of view makes the state unequal to itself.
        /// </summary>
        protected float _FieldOfView;
        [Hash(-1083073861)]
        [EbxFieldMeta(0x4133, 0, null, false, 0)]
        [FieldIndex(3)]
        public float FieldOfView { get { return _FieldOfView; } set { _FieldOfView = value; } }
        protected RimeScreenRenderingPass _RenderPass;
        [Hash(-596613797)]
        [EbxFieldMeta(0x4085, 0x04, null, false, 0)]
        [FieldIndex(0)]
        public RimeScreenRenderingPass RenderPass { get { return _RenderPass; } set { _RenderPass = value; } }
        protected byte _FieldFlagChanged0;
        [Hash(20281195)]
        [EbxFieldMeta(0x40C3, 0x08, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
        [Hash(860945294)]
        [EbxFieldMeta(0x22, 0x10, null, false, 0)]
        [FieldIndex(2)]
        public RimeReverseHandle ReverseHandle { get { return _ReverseHandle; } set { _ReverseHandle = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRimeEditorScreenStaticState))
            {
                return false;
            }
            // This cast cannot fail, because the check above has already rejected anything of
            // another type.
            EcsRimeEditorScreenStaticState other = ((EcsRimeEditorScreenStaticState)(obj));
            return ((this.FieldOfView == other.FieldOfView && 
                (this.RenderPass == other.RenderPass && 
                (this.FieldFlagChanged0.Equals(other.FieldFlagChanged0) && 
                (object.ReferenceEquals(this.RenderViewHandle, other.RenderViewHandle) && 
                object.ReferenceEquals(this.ReverseHandle, other.ReverseHandle))))));
        }
        /// <summary>
        /// Folds FieldOfView first and ReverseHandle last. Setting RenderViewHandle to null makes
        /// this throw NullReferenceException, even though Equals treats two null handles as equal.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.FieldOfView.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RenderPass.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RenderViewHandle.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ReverseHandle.GetHashCode());
            return hash;
        }
        public EcsRimeEditorScreenStaticState()
        {
        }
    }
}
