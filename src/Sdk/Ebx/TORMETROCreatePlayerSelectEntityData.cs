/*
 * Carries the settings for creating a player in a player-select scene: a starting transform, two
 * PointerRefs, an index, a rotation delta and six flags. Each property only reads or writes its
 * protected backing field, so any value is accepted. Declaration order differs from FieldIndex
 * order. The eleven indices 1 to 11 are each used once, so a new property needs an unused index.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 112, "TormetroRenderingShared")]
    [Guid("12eb17d0-be1a-1243-e6d2-4f8055560ada")]
    [TypeInfoGuid("1243be1a-d2e6-804f-5556-0ada81d245b8")]
    [Hash(91369764)]
    public class TORMETROCreatePlayerSelectEntityData : EntityData {
        /// <summary>
        /// Initialised to a new LinearTransform rather than left at its default, so
        /// StartingPosition can be used straight after construction.
        /// </summary>
        protected LinearTransform _StartingPosition = new LinearTransform();
        protected PointerRef _PlayerData;
        protected PointerRef _FGDBPlayerMessage;
        protected int _PlayerIndex;
        protected float _DeltaRotation;
        protected bool _IsActivePlayerCreated;
        protected bool _IsVirtualPro;
        protected bool _IsGameplayControlled;
        protected bool _IsUsingGameplayScaling;
        protected bool _IsCreatingNewPlayer;
        protected bool _ForceSpawnHidden;

        [Hash(388349718)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(10)]
        public LinearTransform StartingPosition {
            get => _StartingPosition;
            set => _StartingPosition = value;
        }
        /// <summary>
        /// PlayerData and FGDBPlayerMessage each name a type in EbxFieldMeta
        /// (TormetroPlayerInitData and CreatePlayerFGDBPlayer). The plain setters do not check
        /// assigned references against those types.
        /// </summary>
        [Hash(-307892744)]
        [EbxFieldMeta(49, 96, typeof(TormetroPlayerInitData), false, 0)]
        [FieldIndex(9)]
        public PointerRef PlayerData {
            get => _PlayerData;
            set => _PlayerData = value;
        }
        [Hash(-824319560)]
        [EbxFieldMeta(49, 104, typeof(CreatePlayerFGDBPlayer), false, 0)]
        [FieldIndex(8)]
        public PointerRef FGDBPlayerMessage {
            get => _FGDBPlayerMessage;
            set => _FGDBPlayerMessage = value;
        }
        /// <summary>
        /// PlayerIndex defaults to 0. It accepts any int, negative included, because nothing here
        /// validates it.
        /// </summary>
        [Hash(563753650)]
        [EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerIndex {
            get => _PlayerIndex;
            set => _PlayerIndex = value;
        }
        [Hash(636931527)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(11)]
        public float DeltaRotation {
            get => _DeltaRotation;
            set => _DeltaRotation = value;
        }
        /// <summary>
        /// The six bool flags default to false. Their second EbxFieldMeta arguments run 120 through
        /// 125 in declaration order, while their FieldIndex values follow a different order.
        /// </summary>
        [Hash(428257787)]
        [EbxFieldMeta(16547, 120, null, false, 0)]
        [FieldIndex(5)]
        public bool IsActivePlayerCreated {
            get => _IsActivePlayerCreated;
            set => _IsActivePlayerCreated = value;
        }
        [Hash(-2044757477)]
        [EbxFieldMeta(16547, 121, null, false, 0)]
        [FieldIndex(6)]
        public bool IsVirtualPro {
            get => _IsVirtualPro;
            set => _IsVirtualPro = value;
        }
        [Hash(1159941440)]
        [EbxFieldMeta(16547, 122, null, false, 0)]
        [FieldIndex(2)]
        public bool IsGameplayControlled {
            get => _IsGameplayControlled;
            set => _IsGameplayControlled = value;
        }
        [Hash(-2138089424)]
        [EbxFieldMeta(16547, 123, null, false, 0)]
        [FieldIndex(3)]
        public bool IsUsingGameplayScaling {
            get => _IsUsingGameplayScaling;
            set => _IsUsingGameplayScaling = value;
        }
        [Hash(-1983939868)]
        [EbxFieldMeta(16547, 124, null, false, 0)]
        [FieldIndex(4)]
        public bool IsCreatingNewPlayer {
            get => _IsCreatingNewPlayer;
            set => _IsCreatingNewPlayer = value;
        }
        [Hash(-1179699874)]
        [EbxFieldMeta(16547, 125, null, false, 0)]
        [FieldIndex(7)]
        public bool ForceSpawnHidden {
            get => _ForceSpawnHidden;
            set => _ForceSpawnHidden = value;
        }
    }
}
