/*
 * Entity data holding one PointerRef typed in its metadata as a SentenceGroup; nothing here loads
 * or checks the target.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "SentencePlayerShared")]
    [TypeInfoGuid("e7f1df52-4a6e-9208-a10a-ce3027a0fed4")]
    [Guid("9bfb99a9-df52-e7f1-6e4a-0892a10ace30")]
    [Hash(1124092471)]
    public class SentenceGroupLoaderData : EntityData
    {
        [Hash(-784245927), FieldIndex(1), EbxFieldMeta(49, 32, typeof(SentenceGroup), false, 0)]
        public PointerRef SentenceGroup {
            get => _SentenceGroup;
            set => _SentenceGroup = value;
        }
        protected PointerRef _SentenceGroup;
    }
}
