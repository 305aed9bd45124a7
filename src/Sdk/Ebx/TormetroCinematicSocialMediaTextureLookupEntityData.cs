/*
 * Names a social-media texture by a CString TextureId and records a Realm. Both are plain fields
 * behind pass-through properties, and no lookup logic lives in this class.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
    [Guid("3c90da7e-7f07-560d-9ec2-503c22900842")]
    [TypeInfoGuid("560d7f07-c29e-3c50-2290-084267a10074")]
    [Hash(1866848042)]
    public class TormetroCinematicSocialMediaTextureLookupEntityData : EntityData {
        protected CString _TextureId;
        protected Realm _Realm;

        [Hash(98448636)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString TextureId {
            get => _TextureId;
            set => _TextureId = value;
        }
        /// <summary>
        /// This Realm property carries the same Hash value, 1006414986, as the Realm properties in
        /// the other classes here.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
