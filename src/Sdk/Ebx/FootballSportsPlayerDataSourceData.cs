/*
 * Pairs an integer SportsPlayerId with a FootballInterfaceFactoryHandle on an EntityData subtype.
 * Both properties are plain accessors over protected fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballMatchLifeShared")]
    [GuidAttribute("444be548-09cd-35ee-0043-35be32a3ca0c")]
    [TypeInfoGuidAttribute("35ee09cd-4300-be35-32a3-ca0c85269892")]
    [HashAttribute(96958263)]
    public class FootballSportsPlayerDataSourceData : EntityData {
        /// <summary>
        /// No initializer, so the id starts at 0, and the setter accepts any int.
        /// </summary>
        protected int _SportsPlayerId;
        /// <summary>
        /// Shares its name and hash value with the InterfaceFactory property of
        /// FootballTeamDataSourceData. Its field index is 2, after SportsPlayerId at 1, despite
        /// being declared first.
        /// </summary>
        [HashAttribute(-1004775482)][EbxFieldMetaAttribute(34, 32u, null, false, 0)][FieldIndexAttribute(2)]
        public FootballInterfaceFactoryHandle InterfaceFactory {
            get {
                return _InterfaceFactory;
            }
            set {
                _InterfaceFactory = value;
            }
        }
        [HashAttribute(189550928)][EbxFieldMetaAttribute(24819, 40u, null, false, 0)][FieldIndexAttribute(1)]
        public int SportsPlayerId {
            get {
                return _SportsPlayerId;
            }
            set {
                _SportsPlayerId = value;
            }
        }
        /// <summary>
        /// Starts as a new handle instance rather than null.
        /// </summary>
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
        public FootballSportsPlayerDataSourceData() {
        }
    }
}
