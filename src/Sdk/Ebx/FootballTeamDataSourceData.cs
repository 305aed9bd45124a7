/*
 * Holds one FootballInterfaceFactoryHandle on an EntityData subtype, exposed through a plain
 * get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
    [GuidAttribute("0288e742-b220-e8f6-a01c-f5f8acc55a18")]
    [TypeInfoGuidAttribute("e8f6b220-1ca0-f8f5-acc5-5a18c4346abb")]
    [HashAttribute(1935149160)]
    public class FootballTeamDataSourceData : EntityData {
        /// <summary>
        /// Uses the same name and hash value as the InterfaceFactory property of
        /// FootballSportsPlayerDataSourceData.
        /// </summary>
        [HashAttribute(-1004775482)][EbxFieldMetaAttribute(34, 32u, null, false, 0)][FieldIndexAttribute(1)]
        public FootballInterfaceFactoryHandle InterfaceFactory {
            get {
                return _InterfaceFactory;
            }
            set {
                _InterfaceFactory = value;
            }
        }
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
        public FootballTeamDataSourceData() {
        }
    }
}
