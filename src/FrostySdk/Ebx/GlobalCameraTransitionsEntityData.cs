/*
 * Entity data that points to one transitions asset, with a Realm and an AutoEnable flag. Each
 * property reads and writes its protected field directly, and the reference is not checked against
 * its declared type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "CamerasShared")]
    [HashAttribute(435575398)]
    [GuidAttribute("a9da38dd-d100-8180-b664-de86b60e3f46")]
    public class GlobalCameraTransitionsEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _GlobalCameraTransition;
        protected bool _AutoEnable;

        [EbxFieldMeta(0x6085, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// Typed in metadata as GlobalCameraTransitionsAsset, whose Transitions list holds the
        /// CameraTransitionData references.
        /// </summary>
        [EbxFieldMeta(0x0031, 40, typeof(GlobalCameraTransitionsAsset), false, 0)]
        [FieldIndex(3)]
        [HashAttribute(-1785887609)]
        public PointerRef GlobalCameraTransition { get => _GlobalCameraTransition; set => _GlobalCameraTransition = value; }

        /// <summary>
        /// AutoEnable is declared last with FieldIndex 2, as in GlobalCameraAssetEntityData.
        /// </summary>
        [EbxFieldMeta(0x60A3, 48, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1002688034)]
        public bool AutoEnable { get => _AutoEnable; set => _AutoEnable = value; }
    }
}
