/*
 * Holds an input graph asset's data as plain get/set properties over protected fields: two
 * references to other objects, two port lists and one ExpressionRegister, with all other behaviour
 * inherited from ExpressionFunctionTypeInfoAsset. Nothing here checks or links the values; each
 * getter returns its stored field and each setter replaces it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 200, "InputShared")]
    [GuidAttribute("f575e64a-60ac-ca9f-e1e3-bf37fa0e5871")]
    [TypeInfoGuidAttribute("ca9f60ac-e3e1-37bf-fa0e-5871f9a9d764")]
    [HashAttribute(1418074722)]
    public class InputGraph : ExpressionFunctionTypeInfoAsset {
        /// <summary>
        /// Unlike the lists and the register at the bottom, this has no initializer, so it keeps
        /// its type's default until InputActionMaps is assigned.
        /// </summary>
        protected PointerRef _InputActionMaps;
        /// <summary>
        /// Likewise left at its type's default until CombinedInputConceptToEntryInputActionMappings
        /// is assigned.
        /// </summary>
        protected PointerRef _CombinedInputConceptToEntryInputActionMappings;
        [HashAttribute(337734038)]
        [EbxFieldMetaAttribute(68, 240u, typeof(EntryInputActionNodePorts), true, 16416)]
        [FieldIndexAttribute(27)]
        public System.Collections.Generic.List<EntryInputActionNodePorts> ActionPorts {
            get {
                return _ActionPorts;
            }
            set {
                _ActionPorts = value;
            }
        }

        [HashAttribute(-624879182)]
        [EbxFieldMetaAttribute(49, 248u, typeof(InputActionMapsData), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef InputActionMaps {
            get {
                return _InputActionMaps;
            }
            set {
                _InputActionMaps = value;
            }
        }

        [HashAttribute(-1034949011)]
        [EbxFieldMetaAttribute(49, 256u, typeof(InputConceptToEntryInputActionMappings), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef CombinedInputConceptToEntryInputActionMappings {
            get {
                return _CombinedInputConceptToEntryInputActionMappings;
            }
            set {
                _CombinedInputConceptToEntryInputActionMappings = value;
            }
        }

        [HashAttribute(278088142)]
        [EbxFieldMetaAttribute(68, 264u, typeof(InputConceptNodePorts), true, 16416)]
        [FieldIndexAttribute(26)]
        public System.Collections.Generic.List<InputConceptNodePorts> ConceptPorts {
            get {
                return _ConceptPorts;
            }
            set {
                _ConceptPorts = value;
            }
        }

        [HashAttribute(-634465407)]
        [EbxFieldMetaAttribute(32, 272u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public ExpressionRegister PlayerIdPort {
            get {
                return _PlayerIdPort;
            }
            set {
                _PlayerIdPort = value;
            }
        }

        /// <summary>
        /// Each instance builds its own empty lists and register, so a new InputGraph can be filled
        /// without null checks and no two graphs share them.
        /// </summary>
        protected System.Collections.Generic.List<EntryInputActionNodePorts> _ActionPorts = new System.Collections.Generic.List<EntryInputActionNodePorts>();
        protected System.Collections.Generic.List<InputConceptNodePorts> _ConceptPorts = new System.Collections.Generic.List<InputConceptNodePorts>();
        protected ExpressionRegister _PlayerIdPort = new ExpressionRegister();
    }
}
