/*
 * Holds the settings of a social-media pose lookup entity: a uint SceneRandomSeed, a Realm and an
 * int NumPoses, each behind a plain property.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "TORMETROCinematicsShared")]
    [Guid("447382c1-d400-bf1c-602c-6afb8be6432b")]
    [TypeInfoGuid("bf1cd400-2c60-fb6a-8be6-432bad4f3d22")]
    [Hash(-1138601946)]
    public class TormetroCinematicSocialMediaPoseLookupEntityData : EntityData {
        /// <summary>
        /// SceneRandomSeed is unsigned and defaults to 0.
        /// </summary>
        protected uint _SceneRandomSeed;
        protected Realm _Realm;
        protected int _NumPoses;

        [Hash(-660080909)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(3)]
        public uint SceneRandomSeed {
            get => _SceneRandomSeed;
            set => _SceneRandomSeed = value;
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
        /// <summary>
        /// NumPoses defaults to 0, and nothing here rejects zero or negative values.
        /// </summary>
        [Hash(667948447)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        public int NumPoses {
            get => _NumPoses;
            set => _NumPoses = value;
        }
    }
}
