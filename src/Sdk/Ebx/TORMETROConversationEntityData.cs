/*
 * Describes a conversation entity as data: a PointerRef to its conversation info plus a Realm.
 * Each value sits in a protected field behind a pass-through property.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("5a2c5014-3162-f2f4-4c7d-a2063b76334d")]
    [TypeInfoGuid("f2f43162-7d4c-06a2-3b76-334dc9f9a9a6")]
    [Hash(-1701409793)]
    public class TORMETROConversationEntityData : EntityData {
        protected PointerRef _ConversationInfo;
        protected Realm _Realm;

        /// <summary>
        /// Unlike the typed PointerRef fields elsewhere in these files, its EbxFieldMeta passes
        /// null as the type argument.
        /// </summary>
        [Hash(-191004547)]
        [EbxFieldMeta(49, 32, null, false, 0)]
        [FieldIndex(2)]
        public PointerRef ConversationInfo {
            get => _ConversationInfo;
            set => _ConversationInfo = value;
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
