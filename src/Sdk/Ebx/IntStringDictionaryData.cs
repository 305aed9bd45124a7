/*
 * Entity data that adds three properties to EntityData: a reference typed in metadata as
 * IntStringMap, an input integer and a realm. Each is a plain get/set over a protected field, with
 * no checks. FieldIndex numbers them Realm 1, DIntStringMap 2 and InputInt 3, which is not the
 * order they are declared in.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IntStringDictionaryData
    [EbxClassMeta(0x30, 0x08, 0x20, "RalreLinCommonShared")]
    [Guid("8921dcb8-cc1a-390d-2ebf-223bcf62ad23")]
    [TypeInfoGuid("390dcc1a-bf2e-3b22-cf62-ad234ec5ddc4")]
    [Hash(0x7F31A2E1)]
    public class IntStringDictionaryData : EntityData
    {
        public IntStringDictionaryData() : base() { }

        /// <summary>
        /// The metadata names IntStringMap as the target type, but the setter stores any PointerRef
        /// without checking what it points to.
        /// </summary>
        [Hash(unchecked((int)0xB2F369C2))]
        [EbxFieldMeta(0x31, 0x20, typeof(IntStringMap))]
        [FieldIndex(2)]
        public PointerRef DIntStringMap
        {
            get { return _DIntStringMap; }
            set { _DIntStringMap = value; }
        }
        protected PointerRef _DIntStringMap;

        [Hash(unchecked((int)0xBF607F82))]
        [EbxFieldMeta(0x40F3, 0x28)]
        [FieldIndex(3)]
        public int InputInt
        {
            get { return _InputInt; }
            set { _InputInt = value; }
        }
        protected int _InputInt;

        [Hash(0x3BFCAC8A)]
        [EbxFieldMeta(0x4085, 0x2C)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        protected Realm _Realm;
    }
}
