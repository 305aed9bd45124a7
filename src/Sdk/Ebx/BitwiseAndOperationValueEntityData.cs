/*
 * Holds two integer inputs, In1 and In2, and a Realm for a bitwise-AND operation value entity.
 * Each is backed by a protected field left at its default. No Equals or GetHashCode is declared
 * here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Entity")]
    [Guid("766ebdc3-c796-19d1-1f41-e52f800b1317")]
    [Hash(-470670001)]
    public class BitwiseAndOperationValueEntityData : EntityData
    {
        /// <summary>
        /// In2 is declared before In1, yet its FieldIndex is 3, after In1's 2.
        /// </summary>
        [Hash(-474810036)]
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int In2 { get => _In2; set => _In2 = value; }

        [Hash(1006414986)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [Hash(856826116)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        public int In1 { get => _In1; set => _In1 = value; }

        protected int _In2 = default(int);
        protected Realm _Realm = default(Realm);
        protected int _In1 = default(int);
    }
}
