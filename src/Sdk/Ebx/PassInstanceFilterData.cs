/*
 * Holds four unsigned render values as a value-like object. Its equality and hash code are both
 * built from exactly those four properties, so equal instances hash alike and it can serve as a
 * dictionary key if left unchanged while stored.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4022, 0x10, 0x10, "WorldRender")]
    [Guid("fe71f293-41c8-6bca-16f0-f40184d388bd")]
    [Hash(-1595634571)]
    public class PassInstanceFilterData
    {
        protected uint _worldRenderTypeMask;
        protected uint _meshDrawFlags;
        protected uint _passIndex;
        protected uint _viewIndex;

        [Hash(-37522417)]
        [EbxFieldMeta(0x4103, 0x0, null, false, 0)]
        [FieldIndex(0)]
        public uint worldRenderTypeMask { get => _worldRenderTypeMask; set => _worldRenderTypeMask = value; }
        [Hash(-472159126)]
        [EbxFieldMeta(0x4103, 0x4, null, false, 0)]
        [FieldIndex(1)]
        public uint meshDrawFlags { get => _meshDrawFlags; set => _meshDrawFlags = value; }
        [Hash(1769362279)]
        [EbxFieldMeta(0x4103, 0x8, null, false, 0)]
        [FieldIndex(2)]
        public uint passIndex { get => _passIndex; set => _passIndex = value; }
        [Hash(-2107739148)]
        [EbxFieldMeta(0x4103, 0xC, null, false, 0)]
        [FieldIndex(3)]
        public uint viewIndex { get => _viewIndex; set => _viewIndex = value; }

        /// <summary>
        /// The `is` pattern makes subclass instances with equal values count as equal. Null and
        /// other types give false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PassInstanceFilterData cast))
            {
                return false;
            }
            return worldRenderTypeMask == cast.worldRenderTypeMask && meshDrawFlags == cast.meshDrawFlags && passIndex == cast.passIndex && viewIndex == cast.viewIndex;
        }

        public override int GetHashCode()
        {
            // Uses an FNV-1 style mix: start from Init times Prime, then XOR in each field's hash
            // and multiply by Prime. Because multiplication binds tighter than XOR, viewIndex is
            // XORed in after the last multiply. `unchecked` lets the products wrap instead of
            // throwing.
            unchecked {
                return ((((((FNV1Hash.Init * FNV1Hash.Prime)
                    ^ worldRenderTypeMask.GetHashCode()) * FNV1Hash.Prime)
                    ^ meshDrawFlags.GetHashCode()) * FNV1Hash.Prime)
                    ^ passIndex.GetHashCode()) * FNV1Hash.Prime
                    ^ viewIndex.GetHashCode();
            }
        }
    }
}
