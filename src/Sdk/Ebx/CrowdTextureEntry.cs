/*
 * Holds an Int32 handle, a Boolean and a TextureResourceHandle as plain get/set properties with
 * field metadata. Equals compares the three properties in turn, and GetHashCode folds the same
 * three, in the same order, into a multiply-then-XOR hash.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 8, "Swarm")]
    [Guid("9cb3f959-6fa0-ef0f-821a-1ac154e34507")]
    [Hash(200521149)]
    public class CrowdTextureEntry
    {
        /// <summary>
        /// Fields are declared in a different order from the properties. Equals and GetHashCode
        /// follow the property order: GeneratedTextureHandle, IsGenerated, TextureResourceHandle.
        /// </summary>
        protected TextureResourceHandle _TextureResourceHandle = new TextureResourceHandle();
        protected Int32 _GeneratedTextureHandle;
        protected Boolean _IsGenerated;
        /// <summary>
        /// Nothing ties this handle to IsGenerated. Both are stored and compared independently.
        /// </summary>
        [Hash(1274119794)]
        [EbxFieldMeta(EbxFieldType.Int32|EbxFieldType.ReadOnly, 0, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(2)]
        public Int32 GeneratedTextureHandle
        {
            get
            {
                return _GeneratedTextureHandle;
            }

            set
            {
                _GeneratedTextureHandle = value;
            }
        }

        [Hash(1593612323)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 4, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(0)]
        public Boolean IsGenerated
        {
            get
            {
                return _IsGenerated;
            }

            set
            {
                _IsGenerated = value;
            }
        }

        /// <summary>
        /// The only property here whose EbxFieldMeta lacks the ReadOnly flag.
        /// </summary>
        [Hash(661064999)]
        [EbxFieldMeta(EbxFieldType.Struct, 6, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(1)]
        public TextureResourceHandle TextureResourceHandle
        {
            get
            {
                return _TextureResourceHandle;
            }

            set
            {
                _TextureResourceHandle = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is CrowdTextureEntry))
                return false;
            var inst = (CrowdTextureEntry)obj;
            if (this.GeneratedTextureHandle != inst.GeneratedTextureHandle) return false;
            if (this.IsGenerated != inst.IsGenerated) return false;
            // Uses the != defined for TextureResourceHandle, or reference comparison if it is a
            // class without one.
            if (this.TextureResourceHandle != inst.TextureResourceHandle) return false;
            return true;
        }

        public override Int32 GetHashCode()
        {
            Int32 hash = FNV1Hash.Init;
            unchecked
            {
                // Int32.GetHashCode returns the value itself, so a handle of 7 contributes 7 after
                // the multiply.
                hash = (hash * FNV1Hash.Prime) ^ GeneratedTextureHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsGenerated.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TextureResourceHandle.GetHashCode();
            }
            return hash;
        }
    }
}
