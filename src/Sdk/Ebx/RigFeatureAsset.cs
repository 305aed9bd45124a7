/*
 * Adds an integer checksum to the feature asset base. CameraRigFeatureBaseAsset, and through it
 * the camera rig feature, build on this class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "Skeleton")]
    [GuidAttribute("149e0bce-a105-673b-8b17-ca053fa20a43")]
    [TypeInfoGuidAttribute("673ba105-178b-05ca-3fa2-0a4374af3dfc")]
    [HashAttribute(68728237)]
    public class RigFeatureAsset : FeatureAsset {
        /// <summary>
        /// Stored as set. Nothing in this class computes it or checks it against other fields.
        /// </summary>
        protected int _Checksum;

        [HashAttribute(1593535963)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Checksum {
            get {
                return _Checksum;
            }
            set {
                _Checksum = value;
            }
        }
    }
}
