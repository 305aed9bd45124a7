namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A concrete implementation of CameraVariableBlendingRequestBaseData with a link to a CameraVariableBlendingRequestAsset blend request policy.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared"), GuidAttribute("5503895c-50fe-9d88-f684-f375eabe3200"), HashAttribute(-2077514367)]
    public class CameraVariableBlendingRequestAssetData : CameraVariableBlendingRequestBaseData {
        /// <summary>
        /// Stored at offset 24, directly after the base data. The metadata restricts the target to
        /// a CameraVariableBlendingRequestAsset.
        /// </summary>
        protected PointerRef _BlendRequestAsset;
        /// <summary>
        /// Reference to a CameraVariableBlendingRequestAsset blend request. Used to send a blend request that will initiate a blend session in the CameraVariableBlendingService.
        /// </summary>
        [HashAttribute(122546453), EbxFieldMetaAttribute(49, 24u, typeof(CameraVariableBlendingRequestAsset), false, 0), FieldIndexAttribute(0)]
        public PointerRef BlendRequestAsset {
            get {
                return _BlendRequestAsset;
            }
            set {
                _BlendRequestAsset = value;
            }
        }
    }
}
