/*
 * Adds one reference, DirectorCategory, to the camera behaviour base data; the property stores and
 * returns the PointerRef as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("6a8795f9-c22d-79e5-ed2a-18f72486b0a8")]
    [HashAttribute(-1464433700)]
    public class ProxyArrayDirectorBehaviourEntityData : CameraBehaviourEntityBaseData
    {

        /// <summary>
        /// The attribute names CameraCategoryAsset, but the setter does not check what the
        /// reference points to.
        /// </summary>
        [HashAttribute(2081611149)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(CameraCategoryAsset), false, 0)]
        public PointerRef DirectorCategory {
            get {
                return this._DirectorCategory;
            }
            set {
                this._DirectorCategory = value;
            }
        }

        protected PointerRef _DirectorCategory;
    }
}
