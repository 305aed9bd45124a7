namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A DataContainerPolicyAsset implementation used to send single camera variable blend requests to the CameraVariableBlendingService.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "CamerasShared"), GuidAttribute("357399d2-3252-a0bc-b6a4-40253657455e"), HashAttribute(-1757710186)]
    public class CameraVariableBlendingRequestAsset : DataContainerPolicyAsset {
        /// <summary>
        /// Points at a CameraVariableBlendingRequestData, as declared in the field metadata. It is
        /// stored at offset 32 after the policy-asset base.
        /// </summary>
        protected PointerRef _BlendRequest;
        [HashAttribute(-1181561159), EbxFieldMetaAttribute(49, 32u, typeof(CameraVariableBlendingRequestData), false, 0), FieldIndexAttribute(1)]
        public PointerRef BlendRequest {
            get {
                return _BlendRequest;
            }
            set {
                _BlendRequest = value;
            }
        }
    }
}
