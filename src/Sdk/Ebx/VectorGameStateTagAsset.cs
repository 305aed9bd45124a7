/*
 * Adds an EVectorMode setting, Mode, to GameStateTagAsset. The Vector3 tag asset builds on this
 * type and adds its value and list after it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "AnimationCommon")]
    [Guid("b27a9559-ea56-b3fb-31a0-9dba3665db6c")]
    [TypeInfoGuid("b3fbea56-a031-ba9d-3665-db6c67773796")]
    [Hash(-1442176549)]
    public class VectorGameStateTagAsset : GameStateTagAsset
    {
        [Hash(-742115394)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(8)]
        public EVectorMode Mode {
            get {
                return _Mode;
            }
            set {
                _Mode = value;
            }
        }
        
        protected EVectorMode _Mode;
    }
}
