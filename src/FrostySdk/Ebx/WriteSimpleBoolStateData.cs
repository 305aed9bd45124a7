/*
 * Extends WriteSimpleStateData with one bool, Value, at field index 1, after the inherited target
 * reference at index 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 16, "JalreToShared")]
    [Guid("5130ec26-ef31-5308-e9ca-ce4f869ad509")]
    public class WriteSimpleBoolStateData : WriteSimpleStateData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 12, null, false, 0)]
        public bool Value { get => _Value; set => _Value = value; }
        protected bool _Value;
    }
}
