/*
 * Holds four plain values for a UI draw command's static state, with attributes that give each
 * property a FieldIndex slot, and gives the class value equality. Equals and GetHashCode read the
 * same four integer-type properties, so two instances that compare equal always hash the same.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 16, "WS")]
    [Guid("1972e1fb-424e-9e96-346d-be13e9173ec9")]
    public class UIDrawDynamicTextureInWorldDepthTestedSelectCommandStaticState
    {
        /// <summary>
        /// Backing fields are protected and the properties do no checks, so any int, including a
        /// negative one, passes through unchanged.
        /// </summary>
        protected int _FirstRenderTargetId;
        protected int _SecondRenderTargetId;
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;

        [EbxFieldMeta(24822, 0, null, false, 0)]
        [FieldIndex(0)]
        public int FirstRenderTargetId { get => _FirstRenderTargetId; set => _FirstRenderTargetId = value; }

        [EbxFieldMeta(24822, 4, null, false, 0)]
        [FieldIndex(1)]
        public int SecondRenderTargetId { get => _SecondRenderTargetId; set => _SecondRenderTargetId = value; }

        [EbxFieldMeta(24838, 8, null, false, 0)]
        [FieldIndex(2)]
        public uint Dummy { get => _Dummy; set => _Dummy = value; }

        [EbxFieldMeta(24774, 12, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, so a derived instance can equal a base one when
            // these four values match.
            if (obj == null || !(obj is UIDrawDynamicTextureInWorldDepthTestedSelectCommandStaticState))
                return false;
            UIDrawDynamicTextureInWorldDepthTestedSelectCommandStaticState val = (UIDrawDynamicTextureInWorldDepthTestedSelectCommandStaticState)obj;
            return this.FirstRenderTargetId == val.FirstRenderTargetId && this.SecondRenderTargetId == val.SecondRenderTargetId && this.Dummy == val.Dummy && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by the prime and XORs in one field;
            // int.GetHashCode returns the value itself, so a FirstRenderTargetId of 5 XORs 5 into
            // the low bits, and because the multiply comes first, swapping two lines changes the
            // result.
            hash = (hash * FNV1Hash.Prime) ^ this.FirstRenderTargetId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SecondRenderTargetId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Dummy.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}
