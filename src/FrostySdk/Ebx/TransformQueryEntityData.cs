/*
 * Entity data for a transform query: a Realm, a pointer whose metadata names
 * EntityTransformLinkData, a TransformQueryType, an int index and two flags. Every member is a
 * plain get/set property over a protected field with no validation. The class adds no equality or
 * hashing of its own to EntityData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "JalreToShared"), Guid("fd8c9a8f-3b00-82bd-c2a5-53d5700d6c84"), ArrayGuid("6c728e7c-8a23-ace9-8d7b-bef79278ba96")]
    public class TransformQueryEntityData : EntityData
    {
        protected Realm _Realm;
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        protected PointerRef _EntityType;
        [EbxFieldMeta(50, 16, typeof(EntityTransformLinkData), false, 0)]
        [FieldIndex(2)]
        public PointerRef EntityType { get => _EntityType; set => _EntityType = value; }
        protected TransformQueryType _QueryType;
        [EbxFieldMeta(24714, 20, null, false, 0)]
        [FieldIndex(3)]
        public TransformQueryType QueryType { get => _QueryType; set => _QueryType = value; }
        /// <summary>
        /// This is a signed int with no range check here, so a negative or out-of-range index is
        /// stored exactly as given.
        /// </summary>
        protected int _QueryFromIndex;
        [EbxFieldMeta(24822, 24, null, false, 0)]
        [FieldIndex(4)]
        public int QueryFromIndex { get => _QueryFromIndex; set => _QueryFromIndex = value; }
        protected bool _AlwaysEnabled;
        [EbxFieldMeta(24742, 28, null, false, 0)]
        [FieldIndex(5)]
        public bool AlwaysEnabled { get => _AlwaysEnabled; set => _AlwaysEnabled = value; }
        protected bool _SendOutputOnReceiveInput;
        [EbxFieldMeta(24742, 29, null, false, 0)]
        [FieldIndex(6)]
        public bool SendOutputOnReceiveInput { get => _SendOutputOnReceiveInput; set => _SendOutputOnReceiveInput = value; }
    }
}
