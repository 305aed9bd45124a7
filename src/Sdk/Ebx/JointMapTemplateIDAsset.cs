/*
 * Extends MappingIDAsset with a reference to a BaseJointMapTemplateAsset and an int index, both
 * exposed through pass-through properties with no range or null checks.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 24, "AnimationCore")]
    [Guid("54868eaa-ad62-1d97-832b-8128c452c591")]
    [TypeInfoGuid("1d97ad62-2b83-2881-c452-c591317fe6f3")]
    [Hash(984633640)]
    public class JointMapTemplateIDAsset : MappingIDAsset {
        protected PointerRef _TemplateAsset;
        /// <summary>
        /// Defaults to 0, and nothing here checks the index against whatever TemplateAsset refers
        /// to.
        /// </summary>
        protected int _TemplateIndex;
        [Hash(1152199070)]
        [EbxFieldMeta(0x31, 40, typeof(BaseJointMapTemplateAsset))]
        [FieldIndex(1)]
        public PointerRef TemplateAsset {
            get { return _TemplateAsset; }
            set { _TemplateAsset = value; }
        }
        [Hash(967307423)]
        [EbxFieldMeta(0x40F3, 48)]
        [FieldIndex(2)]
        public int TemplateIndex {
            get { return _TemplateIndex; }
            set { _TemplateIndex = value; }
        }
    }
}
