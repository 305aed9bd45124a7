/*
 * Extends ControllerAsset with a single PointerRef, SubjectController, whose field metadata names
 * StreetMoveGroupControllerAsset as its target. The class has no logic beyond get and set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "AnimationStateflow")]
    [GuidAttribute("66185551-41fe-f9c8-c5eb-53a6033f7d7f")]
    [HashAttribute(784606119)]
    public class StreetMoveGroupPreviewControllerAsset : ControllerAsset {
        protected PointerRef _SubjectController;

        [HashAttribute(-2054352364)]
        [EbxFieldMetaAttribute(49, 56u, typeof(StreetMoveGroupControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubjectController {
            get { return _SubjectController; }
            set { _SubjectController = value; }
        }
    }
}
