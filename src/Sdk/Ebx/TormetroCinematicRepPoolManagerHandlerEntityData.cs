/*
 * Stores a single CinematicRepPoolCoolDownGroup value for a rep-pool manager handler entity. The
 * property reads and writes the protected field without validation.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
    [Guid("394818d9-1f23-0542-a614-3f2cfec5007a")]
    [TypeInfoGuid("05421f23-14a6-2c3f-fec5-007aaa2cb764")]
    [Hash(946798461)]
    public class TormetroCinematicRepPoolManagerHandlerEntityData : EntityData {
        protected CinematicRepPoolCoolDownGroup _CoolDownGroup;

        [Hash(-1627466682)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public CinematicRepPoolCoolDownGroup CoolDownGroup {
            get => _CoolDownGroup;
            set => _CoolDownGroup = value;
        }
    }
}
