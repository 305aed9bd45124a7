/*
 * Adds a Realm and a bool named In to EntityData, with no equality overrides of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "Entity")]
    [Guid("31606c16-606e-2081-d41f-acac605080f3")]
    [Hash(-167582357)]
    public class NotEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _In;
        [Hash(1006414986)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// The bool's EbxFieldMeta number is 36, four after Realm's 32.
        /// </summary>
        [Hash(-936973949)]
        [EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool In { get { return _In; } set { _In = value; } }
    }
}
