/*
 * Holds two integer inputs and a Realm for a bitwise-OR value entity, each a property over a
 * protected default-initialised field. No Equals or GetHashCode is declared here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Entity")]
    [Guid("60a8141e-32ca-0454-b8b8-a98f3cdc36eb")]
    [Hash(1307027181)]
    public class BitwiseOrValueEntityData : EntityData
    {
        /// <summary>
        /// Declared first but indexed 3; Realm is 1 and In1 is 2.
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
