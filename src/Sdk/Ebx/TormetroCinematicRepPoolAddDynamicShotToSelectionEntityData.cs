/*
 * Wraps one TormetroCinematicSceneSelectionEntry, the shot to add to a selection, as the only
 * field of an entity data type.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 64, "TORMETROCinematicsShared")]
    [Guid("c90b298e-cdaf-6aa7-cbb2-fe97975bc85e")]
    [TypeInfoGuid("6aa7cdaf-b2cb-97fe-975b-c85eadf26e70")]
    [Hash(1082285008)]
    public class TormetroCinematicRepPoolAddDynamicShotToSelectionEntityData : EntityData {
        /// <summary>
        /// Starts as a new entry whose Weight is 0, so the property is non-null right after
        /// construction.
        /// </summary>
        protected TormetroCinematicSceneSelectionEntry _ShotToAddToSelection = new TormetroCinematicSceneSelectionEntry();

        [Hash(-91714280)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public TormetroCinematicSceneSelectionEntry ShotToAddToSelection {
            get => _ShotToAddToSelection;
            set => _ShotToAddToSelection = value;
        }
    }
}
