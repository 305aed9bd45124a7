/*
 * Holds the data for one render-system entity: references to a player blueprint, player init data,
 * mix-match data and an init data list, plus player and team names, a spawn transform, an
 * interface factory handle and three ints. Every property is a plain get/set over a protected
 * field with no checks. FieldIndexAttribute values run from 1 through 13, each used once, in an
 * order unrelated to declaration, while the second EbxFieldMeta argument rises with declaration
 * order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "FootballRenderingShared")]
    [GuidAttribute("fe2b3dea-20a5-0f72-9fa6-7a18743b7bc1")]
    [HashAttribute(-683116998)]
    public class FootballRenderSystemEntityData : EntityData
    {
        /// <summary>
        /// The four PointerRef fields carry no type of their own; the target type appears only as
        /// the typeof in each property's EbxFieldMeta: RenderableBlueprint,
        /// FootballRenderPlayerInitData, FootballMixMatchActivdaldaTix and InitDataList.
        /// </summary>
        protected PointerRef _PlayerBlueprint;
        /// <summary>
        /// The CString fields get no initializer, unlike SpawnPosition and InterfaceFactory, so
        /// they keep their default until a setter runs.
        /// </summary>
        protected CString _PlayerLastName;
        protected PointerRef _PlayerInitData;
        protected CString _MixMatchTeamUniformPrefix;
        protected PointerRef _MixMatchActiveData;
        protected PointerRef _InitDataIterator;
        protected CString _TeamName;
        protected CString _PlayerFirstName;
        protected int _TeamSide;
        protected int _PlayerId;
        /// <summary>
        /// InitDataIteratorIndex is a plain int beside InitDataIterator; nothing here checks it
        /// against the list that pointer refers to, so any value, negative included, is stored.
        /// </summary>
        protected int _InitDataIteratorIndex;
        protected LinearTransform _SpawnPosition = new LinearTransform();
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

        [HashAttribute(1550211783)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public LinearTransform SpawnPosition { get => _SpawnPosition; set => _SpawnPosition = value; }
        /// <summary>
        /// SpawnPosition takes second argument 32 and InterfaceFactory 96, a gap of 64; after that
        /// the pointer and string properties step by 8 from 104 to 160, and the ints step by 4 from
        /// 168 to 176.
        /// </summary>
        [HashAttribute(-1004775482)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndexAttribute(11)]
        public FootballInterfaceFactoryHandle InterfaceFactory { get => _InterfaceFactory; set => _InterfaceFactory = value; }
        [HashAttribute(-1403608020)]
        [EbxFieldMeta(49, 104, typeof(RenderableBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef PlayerBlueprint { get => _PlayerBlueprint; set => _PlayerBlueprint = value; }
        [HashAttribute(1098939609)]
        [EbxFieldMeta(8307, 112, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString PlayerLastName { get => _PlayerLastName; set => _PlayerLastName = value; }
        [HashAttribute(-1118771630)]
        [EbxFieldMeta(49, 120, typeof(FootballRenderPlayerInitData), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PlayerInitData { get => _PlayerInitData; set => _PlayerInitData = value; }
        [HashAttribute(1929648007)]
        [EbxFieldMeta(8307, 128, null, false, 0)]
        [FieldIndexAttribute(12)]
        public CString MixMatchTeamUniformPrefix { get => _MixMatchTeamUniformPrefix; set => _MixMatchTeamUniformPrefix = value; }
        [HashAttribute(-382824363)]
        [EbxFieldMeta(49, 136, typeof(FootballMixMatchActivdaldaTix), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef MixMatchActiveData { get => _MixMatchActiveData; set => _MixMatchActiveData = value; }
        [HashAttribute(1627226132)]
        [EbxFieldMeta(49, 144, typeof(InitDataList), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef InitDataIterator { get => _InitDataIterator; set => _InitDataIterator = value; }
        [HashAttribute(1324109250)]
        [EbxFieldMeta(8307, 152, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString TeamName { get => _TeamName; set => _TeamName = value; }
        [HashAttribute(499641914)]
        [EbxFieldMeta(8307, 160, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString PlayerFirstName { get => _PlayerFirstName; set => _PlayerFirstName = value; }
        /// <summary>
        /// TeamSide and PlayerId are unchecked ints with FieldIndex 2 and 4.
        /// </summary>
        [HashAttribute(635778985)]
        [EbxFieldMeta(24819, 168, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
        [HashAttribute(495263778)]
        [EbxFieldMeta(24819, 172, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        [HashAttribute(-1699865940)]
        [EbxFieldMeta(24819, 176, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int InitDataIteratorIndex { get => _InitDataIteratorIndex; set => _InitDataIteratorIndex = value; }
    }
}
