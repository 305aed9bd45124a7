/*
 * Declares a GamePlay_MessageBase subtype that carries one integer, teamChanged, through a plain
 * get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
    [GuidAttribute("a8520223-2244-9f21-b5c8-283b08c482c3")]
    [HashAttribute(-986571474)]
    public class SideSelect : GamePlay_MessageBase {
        protected int _teamChanged;
        /// <summary>
        /// Any int is stored as given; nothing here checks its range.
        /// </summary>
        [HashAttribute(1646922086)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int teamChanged { get {
            return _teamChanged;
        }
        set {
            _teamChanged = value;
        }
        }
        
    }
}
