/*
 * Holds a blueprint reference, a list of blueprint overrides, two enums, two ints and six flags on
 * top of EntityData. Each of the twelve properties reads or replaces its protected backing field
 * without checks. Their FieldIndexAttribute numbers run from 1 to 12. That order follows neither
 * declaration order nor the second EbxFieldMetaAttribute argument, so a property's index can't be
 * read from its position in the file.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DefaultGameObjectEntityData
    /// _Guid: 20021771-ee2f-4ef7-a7c0-51b9a3819245
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 48, "SceneSetupShared")]
    [GuidAttribute("20021771-ee2f-4ef7-a7c0-51b9a3819245")]
    [TypeInfoGuidAttribute("4ef7ee2f-c0a7-b951-a381-92455e0ae5b7")]
    [HashAttribute(-1117300607)]
    public class DefaultGameObjectEntityData: EntityData {
        /// <summary>
        /// Backing fields for the single values are declared in ascending order of the second
        /// EbxFieldMetaAttribute argument (40, then 48 through 69), one step per flag for the six
        /// bools at 64 to 69. The overrides list is the exception: its argument is 32, but its
        /// field sits at the end of the class.
        /// </summary>
        protected PointerRef _DefaultBlueprint;
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// ScalingBodyTypeOverride and TormetroCharacterSubVariationOverride are 4-byte ints at offsets
        /// 52 and 60, interleaved with the enums rather than grouped.
        /// </summary>
        protected int _ScalingBodyTypeOverride;
        protected global::Sdk.Ebx.AutoActivateState _AutoActivate;
        protected int _TormetroCharacterSubVariationOverride;
        protected bool _OverrideSetForceDisableScale;
        protected bool _DisallowDefaultSpawn;
        protected bool _DefaultVisibility;
        protected bool _EnableScalingSceneOp;
        protected bool _DefaultSLCHandAccessoryVisibility;
        protected bool _ScalingAdjustHipHeight;

        /// <summary>
        /// The getter hands out the live list, so adding or removing overrides through it changes
        /// this object directly. The setter replaces the list reference outright and does not copy
        /// or null-check it.
        /// </summary>
        [HashAttribute(864243550)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.DefaultBlueprintOverride), true, 32)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<global::Sdk.Ebx.DefaultBlueprintOverride> DefaultBlueprintOverrides  {
            get {
                return _DefaultBlueprintOverrides;
            }
            set {
                _DefaultBlueprintOverrides = value;
            }
        }

        /// <summary>
        /// DefaultBlueprint holds one PointerRef whose metadata names Blueprint as its type, with
        /// the bool argument false. In the list property above, that argument is true.
        /// </summary>
        [HashAttribute(-1321422592)]
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.Blueprint), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DefaultBlueprint  {
            get {
                return _DefaultBlueprint;
            }
            set {
                _DefaultBlueprint = value;
            }
        }

        /// <summary>
        /// Realm and AutoActivate are enums stored as given. The setter does no range check, so any
        /// underlying value cast to the enum type is kept even if no named member matches it.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm  {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Accepts any int, including zero and negatives; no value meaning no override is defined
        /// in this class.
        /// </summary>
        [HashAttribute(-1121522416)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int ScalingBodyTypeOverride  {
            get {
                return _ScalingBodyTypeOverride;
            }
            set {
                _ScalingBodyTypeOverride = value;
            }
        }

        [HashAttribute(-1377713726)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AutoActivateState AutoActivate  {
            get {
                return _AutoActivate;
            }
            set {
                _AutoActivate = value;
            }
        }

        [HashAttribute(-53296235)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int TormetroCharacterSubVariationOverride  {
            get {
                return _TormetroCharacterSubVariationOverride;
            }
            set {
                _TormetroCharacterSubVariationOverride = value;
            }
        }

        /// <summary>
        /// Each bool backing field has no initializer, so a new instance starts with every flag
        /// false, DefaultVisibility and DefaultSLCHandAccessoryVisibility included.
        /// </summary>
        [HashAttribute(1502629300)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool OverrideSetForceDisableScale  {
            get {
                return _OverrideSetForceDisableScale;
            }
            set {
                _OverrideSetForceDisableScale = value;
            }
        }

        [HashAttribute(1898922729)]
        [EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool DisallowDefaultSpawn  {
            get {
                return _DisallowDefaultSpawn;
            }
            set {
                _DisallowDefaultSpawn = value;
            }
        }

        [HashAttribute(1956066599)]
        [EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool DefaultVisibility  {
            get {
                return _DefaultVisibility;
            }
            set {
                _DefaultVisibility = value;
            }
        }

        [HashAttribute(1395192050)]
        [EbxFieldMetaAttribute(16547, 67, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool EnableScalingSceneOp  {
            get {
                return _EnableScalingSceneOp;
            }
            set {
                _EnableScalingSceneOp = value;
            }
        }

        [HashAttribute(1893946874)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool DefaultSLCHandAccessoryVisibility  {
            get {
                return _DefaultSLCHandAccessoryVisibility;
            }
            set {
                _DefaultSLCHandAccessoryVisibility = value;
            }
        }

        [HashAttribute(-396513354)]
        [EbxFieldMetaAttribute(16547, 69, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ScalingAdjustHipHeight  {
            get {
                return _ScalingAdjustHipHeight;
            }
            set {
                _ScalingAdjustHipHeight = value;
            }
        }

        /// <summary>
        /// Starting with an empty list keeps the getter from returning null on a new instance;
        /// assigning null through the setter undoes that.
        /// </summary>
        protected System.Collections.Generic.List<global::Sdk.Ebx.DefaultBlueprintOverride> _DefaultBlueprintOverrides = new System.Collections.Generic.List<global::Sdk.Ebx.DefaultBlueprintOverride>();
    }
}
