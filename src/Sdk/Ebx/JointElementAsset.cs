/*
 * Adds one PointerRef, TemplateId, to TransformElementAsset; its field metadata names
 * JointMapTemplateIDAsset as the type it refers to, and the property passes values straight
 * through.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 32, "AnimationInteractionToolKit")]
    [Guid("3e4a520b-afa7-9627-9579-97906ed6b8a2")]
    [TypeInfoGuid("9627afa7-7995-9097-6ed6-b8a2615f38bc")]
    [Hash(1918019208)]
    public class JointElementAsset : TransformElementAsset {
        protected PointerRef _TemplateId;
        [Hash(1376143121)]
        [EbxFieldMeta(0x31, 48, typeof(JointMapTemplateIDAsset))]
        [FieldIndex(3)]
        public PointerRef TemplateId {
            get { return _TemplateId; }
            set { _TemplateId = value; }
        }
    }
}
