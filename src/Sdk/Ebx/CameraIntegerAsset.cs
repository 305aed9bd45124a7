/*
 * Stores one integer default value on top of the inherited camera-variable fields, through a
 * property with no range checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "CamerasShared")]
    [GuidAttribute("2fab08e3-0364-0a23-04de-13424404fc20")]
    [TypeInfoGuidAttribute("0a230364-de04-4213-4404-fc2075d62f1b")]
    [HashAttribute(1417650571)]
    public class CameraIntegerAsset : CameraVariableAsset {
        /// <summary>
        /// Any int, including zero and negative values, is kept as set.
        /// </summary>
        protected int _DefaultValue;

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
