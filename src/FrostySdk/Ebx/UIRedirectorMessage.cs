/*
 * Adds to UIError a PointerRef whose attribute names LocalizedString, and an Int32 severity, both
 * with plain accessors that accept any value; equality and hashing are left to the base class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x10, "WSShared")]
    [Guid("609232f1-a946-b6a8-3a96-7a5941cd03f0")]
    public class UIRedirectorMessage : UIError
    {
        [FieldIndex(0), EbxFieldMeta(0x32, 0x8, typeof(LocalizedString), false)]
        public PointerRef Message { get => _Message; set => _Message = value; }
        protected PointerRef _Message;

        [FieldIndex(1), EbxFieldMeta(0x60F6, 0xC, null, false)]
        public Int32 Severity { get => _Severity; set => _Severity = value; }
        protected Int32 _Severity;
    }
}
