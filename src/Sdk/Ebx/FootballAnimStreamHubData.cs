/*
 * Holds one animation reference on an entity data record. It extends EntityData with a single
 * serialized field, and its getter and setter read and write the backing field directly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballMatchLifeShared")]
    [GuidAttribute("5ec5f5f5-0036-4089-cf7a-7cc748ae4479")]
    [TypeInfoGuidAttribute("40890036-7acf-c77c-48ae-44791ca764e5")]
    [HashAttribute(-294083831)]
    public class FootballAnimStreamHubData : EntityData {
        [HashAttribute(-806304183)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AntRef RequestedAntRef {
            get {
                return _RequestedAntRef;
            }
            set {
                _RequestedAntRef = value;
            }
        }
        
        /// <summary>
        /// Starts as a fresh AntRef, so a newly built instance has an AntRef to read before any
        /// value is assigned.
        /// </summary>
        protected AntRef _RequestedAntRef = new AntRef();
    }
}
