/*
 * Groups a texture reference and four CString ids in a class with no base type and gives it value
 * equality: Equals and GetHashCode use the same five fields, so instances that compare equal also
 * hash alike as long as each field's own equality and hash agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "GstItemsShared")]
    [Guid("80d387bb-9922-e3c7-bf5e-623d3dda5135")]
    [Hash(987544101)]
    public class UiMetaData
    {
        /// <summary>
        /// FieldIndex numbers Texture 0, LongNameId 1, MediumNameId 2, ShortNameId 3 and
        /// DescriptionId 4, which differs from the declaration order.
        /// </summary>
        [EbxFieldMeta(49, 16u, typeof(TextureAsset), false, 0)]
        [Hash(-1130374495)]
        [FieldIndex(0)]
        public PointerRef Texture { get => this._Texture; set => this._Texture = value; }
        [EbxFieldMeta(8307, 0u, null, false, 0)]
        [Hash(-52811094)]
        [FieldIndex(4)]
        public CString DescriptionId { get => this._DescriptionId; set => this._DescriptionId = value; }
        [EbxFieldMeta(8307, 8u, null, false, 0)]
        [Hash(-1506182440)]
        [FieldIndex(3)]
        public CString ShortNameId { get => this._ShortNameId; set => this._ShortNameId = value; }
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        [Hash(1423908690)]
        [FieldIndex(1)]
        public CString LongNameId { get => this._LongNameId; set => this._LongNameId = value; }
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [Hash(-2027111818)]
        [FieldIndex(2)]
        public CString MediumNameId { get => this._MediumNameId; set => this._MediumNameId = value; }

        public override Boolean Equals(Object obj)
        {
            // Null and any object that is not a UiMetaData return false, while instances of
            // subclasses pass the is test.
            if (obj == null || !(obj is UiMetaData))
            {
                return false;
            }
            UiMetaData uiMetaData = (UiMetaData)obj;
            // Compares all five fields with == and stops at the first mismatch.
            return this.DescriptionId == uiMetaData.DescriptionId
                && this.ShortNameId == uiMetaData.ShortNameId
                && this.Texture == uiMetaData.Texture
                && this.LongNameId == uiMetaData.LongNameId
                && this.MediumNameId == uiMetaData.MediumNameId;
        }

        /// <summary>
        /// FNV-1 style mixing: seed 2166136261 and prime 16777619, each field multiplied in then
        /// XORed.
        /// </summary>
        public override Int32 GetHashCode()
        {
            // FNV1Hash.Init is the seed as a negative int.
            Int32 hash = FNV1Hash.Init;
            // Fields are folded in a fixed order, so swapping the values of two fields usually
            // changes the result, and the int multiplication overflows and wraps in the default
            // unchecked context.
            hash = (hash * FNV1Hash.Prime) ^ this.DescriptionId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShortNameId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Texture.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.LongNameId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MediumNameId.GetHashCode();

            return hash;
        }

        protected CString _DescriptionId;

        protected CString _ShortNameId;

        protected PointerRef _Texture;

        protected CString _LongNameId;

        protected CString _MediumNameId;
    }
}
