/*
 * Describes an unlockable entry as a DataContainerPolicyAsset. It holds a user-data reference, a
 * link to another unlock of the same base type, a debug id string, a score, an UnlockAvailability
 * value, a numeric identifier and two flags. The class is not abstract, so it can be instantiated
 * directly. Every member is a pass-through property with no validation: nothing here checks
 * Identifier values against each other or follows the NextLevelUnlockAsset link.
 */
namespace Sdk.Ebx {
    [GuidAttribute("c51f0936-078b-58be-46d9-698a1a1901b1")]
    [EbxClassMetaAttribute(49, 8, 48, "ExampleGameplayShared")]
    [HashAttribute(1983545642)]
    public class UnlockAssetBase : DataContainerPolicyAsset
    {
        /// <summary>
        /// The field metadata names UnlockUserDataBase as the target type of UnlockUserData, and an
        /// unset reference keeps PointerRef's default.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _UnlockUserData;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected PointerRef _NextLevelUnlockAsset;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected CString _DebugUnlockId;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected uint _UnlockScore;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected UnlockAvailability _AvailableForPlayer;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected uint _Identifier;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected bool _HiddenInProgression;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected bool _AutoAvailable;

        [HashAttribute(-1644345988)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 32u, typeof(UnlockUserDataBase))]
        public PointerRef UnlockUserData {
            get => _UnlockUserData;
            set => _UnlockUserData = value;
        }

        [HashAttribute(-509607598)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(49, 40u, typeof(UnlockAssetBase))]
        public PointerRef NextLevelUnlockAsset {
            // The target type is UnlockAssetBase itself, so one unlock can point to another and
            // those can be linked one after another through this property. This class never walks
            // the links.
            get => _NextLevelUnlockAsset;
            set => _NextLevelUnlockAsset = value;
        }

        [HashAttribute(74412175)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(115, 48u)]
        public CString DebugUnlockId {
            get => _DebugUnlockId;
            set => _DebugUnlockId = value;
        }

        [HashAttribute(-1966505054)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16643, 56u)]
        public uint UnlockScore {
            // UnlockScore and Identifier are uint, so each holds 0 to 4294967295 and cannot go
            // negative; a fresh asset has both at 0.
            get => _UnlockScore;
            set => _UnlockScore = value;
        }

        [HashAttribute(-463928931)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(16517, 60u)]
        public UnlockAvailability AvailableForPlayer {
            // With no initializer, AvailableForPlayer starts at UnlockAvailability's zero value,
            // whatever member that is.
            get => _AvailableForPlayer;
            set => _AvailableForPlayer = value;
        }

        [HashAttribute(1362692824)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16643, 64u)]
        public uint Identifier {
            get => _Identifier;
            set => _Identifier = value;
        }

        [HashAttribute(1743517097)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16547, 68u)]
        public bool HiddenInProgression {
            // Both flags start false and are independent of each other; nothing here stops
            // HiddenInProgression and AutoAvailable from being true at once.
            get => _HiddenInProgression;
            set => _HiddenInProgression = value;
        }

        [HashAttribute(-470542902)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16547, 69u)]
        public bool AutoAvailable {
            get => _AutoAvailable;
            set => _AutoAvailable = value;
        }
    }
}
