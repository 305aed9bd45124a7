/*
 * Holds two integer inputs and a Realm for a bitwise-AND value entity, each a property over a
 * protected field at its default. No Equals or GetHashCode is declared here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Entity")]
    [Guid("c7896467-d401-31da-9f25-6c562cfac4e1")]
    [Hash(-754598855)]
    public class BitwiseAndValueEntityData : EntityData
    {
        /// <summary>
        /// Declared first but indexed 3; In1 carries FieldIndex 2.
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
