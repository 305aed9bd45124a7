/*
 * Describes the settings of a bitwise-AND entity: two integers, two flags and a Realm. Each is a
 * property over a protected field that starts at its type's default of 0, false or default(Realm).
 * The class declares no Equals or GetHashCode of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Entity")]
    [Guid("f18105eb-7b0f-df7b-2b6b-b28b8005b7d0")]
    [Hash(-530825290)]
    public class BitwiseAndEntityData : EntityData
    {
        /// <summary>
        /// AndValue is declared first but has FieldIndex 4. Realm takes 1, Value 2, BitShiftValue 3
        /// and BitShiftAndValue 5.
        /// </summary>
        [Hash(855698298)]
        [FieldIndex(4)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int AndValue { get => _AndValue; set => _AndValue = value; }

        [Hash(1006414986)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [Hash(883009459)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        public int Value { get => _Value; set => _Value = value; }

        [Hash(275670068)]
        [FieldIndex(5)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        public bool BitShiftAndValue { get => _BitShiftAndValue; set => _BitShiftAndValue = value; }

        [Hash(-550300245)]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 45, null, false, 0)]
        public bool BitShiftValue { get => _BitShiftValue; set => _BitShiftValue = value; }

        protected int _AndValue = default(int);
        protected Realm _Realm = default(Realm);
        protected int _Value = default(int);
        protected bool _BitShiftAndValue = default(bool);
        protected bool _BitShiftValue = default(bool);
    }
}
