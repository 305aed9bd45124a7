/*
 * Holds six PointerRef values, each kept in a protected field and exposed by a pass-through
 * property with no checks, on top of what AntAsset provides.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
    [Guid("2104c435-02cb-5531-a5f4-65f89a145bf4")]
    [TypeInfoGuid("553102cb-f4a5-f865-9a14-5bf4ffffffff")]
    [Hash(-474221043)]
    public class LocoControllerDistillAsset : AntAsset
    {
        /// <summary>
        /// All six start as the default PointerRef, and this class changes them only in the setters
        /// below.
        /// </summary>
        protected PointerRef _DefaultLocoAsset;
        protected PointerRef _LocoControllerAssetGS;
        protected PointerRef _StartAtTimeGS;
        protected PointerRef _AllowTeleportToGameStateTrackGS;
        protected PointerRef _StartPhaseGS;
        protected PointerRef _StartQuotientPhaseGS;

        /// <summary>
        /// FieldIndex here starts at 1 and the second metadata argument at 48, rising by one and by
        /// 8 respectively per property, to 6 and 88 at StartQuotientPhaseGS.
        /// </summary>
        [Hash(1691307362)]
        [EbxFieldMeta(49, 48u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DefaultLocoAsset
        {
            get => _DefaultLocoAsset;
            set => _DefaultLocoAsset = value;
        }

        /// <summary>
        /// The metadata names PointerAsset as the target type here, where most neighbours name
        /// AntAsset; the setter itself stores any PointerRef it is given.
        /// </summary>
        [Hash(-1321829615)]
        [EbxFieldMeta(49, 56u, typeof(Ebx.PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef LocoControllerAssetGS
        {
            get => _LocoControllerAssetGS;
            set => _LocoControllerAssetGS = value;
        }

        [Hash(-1318824632)]
        [EbxFieldMeta(49, 64u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef StartAtTimeGS
        {
            get => _StartAtTimeGS;
            set => _StartAtTimeGS = value;
        }

        /// <summary>
        /// Metadata names BoolAsset, the third target type in this class alongside AntAsset and
        /// PointerAsset; a value referring to some other kind of asset is still stored unchanged.
        /// </summary>
        [Hash(1530927108)]
        [EbxFieldMeta(49, 72u, typeof(Ebx.BoolAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef AllowTeleportToGameStateTrackGS
        {
            get => _AllowTeleportToGameStateTrackGS;
            set => _AllowTeleportToGameStateTrackGS = value;
        }

        [Hash(229599278)]
        [EbxFieldMeta(49, 80u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef StartPhaseGS
        {
            get => _StartPhaseGS;
            set => _StartPhaseGS = value;
        }

        [Hash(-365939677)]
        [EbxFieldMeta(49, 88u, typeof(Ebx.AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef StartQuotientPhaseGS
        {
            get => _StartQuotientPhaseGS;
            set => _StartQuotientPhaseGS = value;
        }
    }
}
