/*
 * Declares an Asset subtype that carries a single LiveBuildRequest.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "Shaders")]
    [GuidAttribute("cc7fa338-5cf3-95d0-075b-3490eb3eedb7")]
    [HashAttribute(1134250567)]
    public class ShaderLiveBuildAsset : Asset {
        [HashAttribute(-1471234389), EbxFieldMetaAttribute(34, 32u, null, false, 0), FieldIndexAttribute(1)]
        public LiveBuildRequest Request {
            get {
                return _Request;
            }
            set {
                _Request = value;
            }
        }
        /// <summary>
        /// Created on construction, so Request is non-null until a caller assigns null through the
        /// setter.
        /// </summary>
        protected LiveBuildRequest _Request = new LiveBuildRequest();
    }
}
