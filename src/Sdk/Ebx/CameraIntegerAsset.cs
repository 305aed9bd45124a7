namespace Sdk.Ebx {
    /// <summary>
    /// Stores one int at offset 40, directly after the fields inherited from CameraVariableAsset.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)32, "CamerasShared")]
    [global::GuidAttribute("2fab08e3-0364-0a23-04de-13424404fc20")]
    [global::TypeInfoGuidAttribute("0a230364-de04-4213-4404-fc2075d62f1b")]
    [global::HashAttribute(1417650571)]
    public class CameraIntegerAsset : CameraVariableAsset {
        protected int _DefaultValue;

        /// <summary>
        /// Shares its hash and name with CameraFloatAsset.DefaultValue, but the stored type is int
        /// and the offset is 40.
        /// </summary>
        [global::HashAttribute(-1191034173)]
        [global::EbxFieldMetaAttribute((ushort)16627, 40u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public int DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }
    }
}
