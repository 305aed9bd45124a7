/*
 * Holds one vertex element description: a pin name, a stride, a format and a usage, each exposed
 * as a get/set property with serialization metadata. Equals and GetHashCode give the class value
 * semantics over those four properties, so two separately built slots compare and hash alike when
 * their values match.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("254204ae-fd33-6335-dc80-93f7daff5b93"), EbxClassMeta(34, 8, 16, "Render"), Hash(120656574)]
    public class VertexElementInfoSlot
    {
        protected CString _PinName;
        protected System.UInt32 _Stride;
        protected Sdk.Ebx.VertexElementFormat _Format;
        protected Sdk.Ebx.VertexElementUsage _Usage;
        /// <summary>
        /// Properties are declared in rising order of the hex metadata value (0x0, 0x8, 0xc, 0x10),
        /// while FieldIndex numbers them 0, 3, 1, 2, so the two orders are independent and both
        /// must be kept when members move.
        /// </summary>
        [EbxFieldMeta(115, 0x00000000, null, false, 0), FieldIndex(0), Hash(-693446189)]
        public CString PinName
        {
            get
            {
                return _PinName;
            }
            set
            {
                _PinName = value;
            }
        }


        [EbxFieldMeta(16643, 0x00000008, null, false, 0), FieldIndex(3), Hash(1755449516)]
        public System.UInt32 Stride
        {
            get
            {
                return _Stride;
            }
            set
            {
                _Stride = value;
            }
        }


        [EbxFieldMeta(16517, 0x0000000c, null, false, 0), FieldIndex(1), Hash(564826613)]
        public Sdk.Ebx.VertexElementFormat Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
            }
        }


        [EbxFieldMeta(16517, 0x00000010, null, false, 0), FieldIndex(2), Hash(861148904)]
        public Sdk.Ebx.VertexElementUsage Usage
        {
            get
            {
                return _Usage;
            }
            set
            {
                _Usage = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null argument or an object of another type returns false before the cast, so the
            // cast cannot throw; subclass instances also pass the is test.
            if(obj == null || !(obj is VertexElementInfoSlot))
                return false;
            VertexElementInfoSlot casted = (VertexElementInfoSlot)obj;
            return (PinName == casted.PinName) && (Stride == casted.Stride) && (Format == casted.Format) && (Usage == casted.Usage);
        }
        public override int GetHashCode()
        {
            // The hash is an FNV-style fold: it seeds with Prime times Init, then for each
            // property multiplies by Prime and XORs in that property's hash, since * binds tighter
            // than ^. It reads the same four properties Equals compares, so a property added to
            // one must be added to the other.
            int hash = unchecked(FNV1Hash.Prime * FNV1Hash.Init);
            hash = hash * FNV1Hash.Prime ^ PinName.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Stride.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Format.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Usage.GetHashCode();
            return hash;
        }

    }

}
