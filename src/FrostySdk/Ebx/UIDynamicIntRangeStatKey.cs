/*
 * Adds Min, Max and Value integers to UIDynamicStatKey. The setters check nothing, so Min may
 * exceed Max and Value may fall outside them; for example Min 10, Max 5 and Value 20 are stored
 * exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "CasablancaShared"), Guid("78f2ee89-50ec-f470-c4b8-c70226f1cc60"), ArrayGuid("f6f576d6-099a-2bad-f781-0a4c83b2adc2")]
    public class UIDynamicIntRangeStatKey : UIDynamicStatKey
    {
        protected int _Min;
        protected int _Max;
        protected int _Value;

        [EbxFieldMeta(24822, 20, null, false, 0), FieldIndex(3)]
        public int Min { get => _Min; set => _Min = value; }
        [EbxFieldMeta(24822, 24, null, false, 0), FieldIndex(4)]
        public int Max { get => _Max; set => _Max = value; }
        [EbxFieldMeta(24822, 28, null, false, 0), FieldIndex(5)]
        public int Value { get => _Value; set => _Value = value; }
    }
}
