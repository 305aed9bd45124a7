namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "AnimationStateflow")]
    [global::GuidAttribute("66185551-41fe-f9c8-c5eb-53a6033f7d7f")]
    [global::HashAttribute(784606119)]
    public class StreetMoveGroupPreviewControllerAsset : ControllerAsset {
        /// <summary>
        /// Points at the move-group controller being previewed; the attribute fixes that target
        /// type.
        /// </summary>
        protected Sdk.PointerRef _SubjectController;

        [global::HashAttribute(-2054352364)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(StreetMoveGroupControllerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef SubjectController {
            get { return _SubjectController; }
            set { _SubjectController = value; }
        }
    }
}
