/*
 * Stores a character's setup values as an Asset: a Vec4 color, three CString labels and a
 * face-mask flag. Each value sits behind a property that only forwards to its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x10, 0x30, "FootballShared")]
    [Guid("e4f86eaf-b101-4fca-442b-e0c55b60a956")]
    public class PrevisCharacterInitData : Asset
    {
        /// <summary>
        /// Unlike the CString fields, which start as default(CString), this field is set to new
        /// Vec4() when the object is constructed.
        /// </summary>
        protected Vec4 _CharacterColor = new Vec4();

        protected CString _NameLabel = default(CString);

        protected CString _BodyType = default(CString);

        protected CString _Gender = default(CString);

        protected bool _FaceMaskEnable;

        /// <summary>
        /// The second EbxFieldMeta argument rises 0x20, 0x30, 0x38, 0x40, 0x48 in declaration
        /// order. That is a step of 0x10 after the Vec4 and 8 after each CString, while FieldIndex
        /// runs in a different order.
        /// </summary>
        [EbxFieldMeta(0x6822, 0x20, null, false, 0)]
        [FieldIndex(5), Hash(548592791)]
        public Vec4 CharacterColor { get { return _CharacterColor; } set { _CharacterColor = value; } }

        [EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        [FieldIndex(4), Hash(249397410)]
        public CString NameLabel { get { return _NameLabel; } set { _NameLabel = value; } }

        [EbxFieldMeta(0x2073, 0x38, null, false, 0)]
        [FieldIndex(1), Hash(-65796468)]
        public CString BodyType { get { return _BodyType; } set { _BodyType = value; } }

        [EbxFieldMeta(0x2073, 0x40, null, false, 0)]
        [FieldIndex(3), Hash(-662862345)]
        public CString Gender { get { return _Gender; } set { _Gender = value; } }

        [EbxFieldMeta(0x60A3, 0x48, null, false, 0)]
        [FieldIndex(2), Hash(-1983793447)]
        public bool FaceMaskEnable { get { return _FaceMaskEnable; } set { _FaceMaskEnable = value; } }
    }
}
