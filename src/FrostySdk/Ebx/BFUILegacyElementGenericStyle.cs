/*
 * Defines the simplest legacy element style, a BFUILegacyElementStyle subclass whose only added
 * field is FillData, a PointerRef to BFUILegacyElementFillData at field index 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x18, "CasablancaShared")]
    [Guid("0609dd07-8ccf-b6eb-a78b-62c305f0bd5e")]
    [ArrayGuid("50810a5b-70b8-7eb7-e50c-fa04bbba8ecd")]
    public class BFUILegacyElementGenericStyle : BFUILegacyElementStyle
    {
        protected PointerRef _FillData;
        [FieldIndex(1), EbxFieldMeta(0x32, 0x10, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillData { get { return _FillData; } set { _FillData = value; } }

    }
}
