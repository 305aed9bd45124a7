/*
 * Defines an Animation marketplace item and three value-style classes it embeds: unlock criteria,
 * a tier group definition and gameplay modifiers. Each embedded class overrides Equals and
 * GetHashCode and folds its fields into a hash with FNV1Hash.Init and FNV1Hash.Prime, in the same
 * order Equals tests them. Animation adds no methods and uses whatever equality its base class
 * gives. Every embedded object and list is created eagerly, so a new instance exposes none of them
 * as null unless a setter later stores null.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
    [GuidAttribute("ed02ed22-244c-fd99-d99d-6410f7b6d778")]
    [HashAttribute(270223502)]
    public class AnimationUnlockCriteria {
        protected CString _UnlockMethodDescription;
        protected uint _Level;
        [HashAttribute(-1473941265)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString UnlockMethodDescription {
            get {
                return _UnlockMethodDescription;
            }
            set {
                _UnlockMethodDescription = value;
            }
        }
        /// <summary>
        /// Ratings and EquippedAbilities are compared by identity in Equals, not by content, unlike
        /// Level and UnlockMethodDescription.
        /// </summary>
        [HashAttribute(-1281470380)]
        [EbxFieldMetaAttribute(68, 8u, typeof(global::Sdk.Ebx.Rating), true, 34)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Rating> Ratings {
            get {
                return _Ratings;
            }
            set {
                _Ratings = value;
            }
        }
        /// <summary>
        /// The list holds PointerRef entries; Ability appears only as the target type named in the
        /// field metadata.
        /// </summary>
        [HashAttribute(-1407784459)]
        [EbxFieldMetaAttribute(68, 16u, typeof(global::Sdk.Ebx.Ability), true, 49)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> EquippedAbilities {
            get {
                return _EquippedAbilities;
            }
            set {
                _EquippedAbilities = value;
            }
        }
        [HashAttribute(-1883113265)]
        [EbxFieldMetaAttribute(24835, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint Level {
            get {
                return _Level;
            }
            set {
                _Level = value;
            }
        }
        /// <summary>
        /// Equality requires matching description and level and the very same Ratings and
        /// EquippedAbilities list instances. Lists with equal contents held in different List
        /// objects make the criteria unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.AnimationUnlockCriteria)) {
                return false;
            }
            global::Sdk.Ebx.AnimationUnlockCriteria a = (global::Sdk.Ebx.AnimationUnlockCriteria)obj;
            // For example, two criteria each built with new() may share description and level but
            // own separate empty lists, so this returns false. Assigning b.Ratings = a.Ratings and
            // b.EquippedAbilities = a.EquippedAbilities makes it true.
            return UnlockMethodDescription == a.UnlockMethodDescription && (object)Ratings == (object)a.Ratings && (object)EquippedAbilities == (object)a.EquippedAbilities && Level == a.Level;
        }
        /// <summary>
        /// Starts from Init*Prime, XORs a field hash, multiplies by Prime, and repeats for each
        /// field. List.GetHashCode is identity-based, so the hash agrees with the reference
        /// comparison in Equals. Both lists must be non-null here because their GetHashCode is
        /// called directly.
        /// </summary>
        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ UnlockMethodDescription.GetHashCode()) * FNV1Hash.Prime ^ Ratings.GetHashCode()) * FNV1Hash.Prime ^ EquippedAbilities.GetHashCode()) * FNV1Hash.Prime ^ Level.GetHashCode();
        }
        /// <summary>
        /// Although it is declared after the methods, this field initializer still runs before the
        /// constructor body, so both lists start empty.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Rating> _Ratings = new global::System.Collections.Generic.List<global::Sdk.Ebx.Rating>();
        protected global::System.Collections.Generic.List<PointerRef> _EquippedAbilities = new global::System.Collections.Generic.List<PointerRef>();
        public AnimationUnlockCriteria() {
        }
    }

    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("94496040-bd46-7f64-dcf2-7bcc4f3e54bc")]
    [HashAttribute(-1041404435)]
    public class TierGroupDefinition {
        protected CString _TierGroupName;
        protected uint _TierGroupIndex;
        [HashAttribute(-706932076)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString TierGroupName {
            get {
                return _TierGroupName;
            }
            set {
                _TierGroupName = value;
            }
        }
        [HashAttribute(324875807)]
        [EbxFieldMetaAttribute(24835, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint TierGroupIndex {
            get {
                return _TierGroupIndex;
            }
            set {
                _TierGroupIndex = value;
            }
        }
        /// <summary>
        /// There are no list members, so two separately built definitions with equal name and index
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.TierGroupDefinition)) {
                return false;
            }
            global::Sdk.Ebx.TierGroupDefinition a = (global::Sdk.Ebx.TierGroupDefinition)obj;
            return TierGroupName == a.TierGroupName && TierGroupIndex == a.TierGroupIndex;
        }
        /// <summary>
        /// The hash folds name, then index. A uint hashes to its own bits as an int, so
        /// TierGroupIndex 5 contributes 5 to the final XOR.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TierGroupName.GetHashCode()) * FNV1Hash.Prime ^ TierGroupIndex.GetHashCode();
        }
    }

    [EbxClassMetaAttribute(16418, 4, 4, "FootballShared")]
    [GuidAttribute("da94d7ca-5f51-4e6c-4776-2df291362ad2")]
    [HashAttribute(349531640)]
    public class AnimationGameplayModifiers {
        protected global::Sdk.Ebx.AnimationPassingStyle _PassingStyle;
        [HashAttribute(803162665)]
        [EbxFieldMetaAttribute(24709, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AnimationPassingStyle PassingStyle {
            get {
                return _PassingStyle;
            }
            set {
                _PassingStyle = value;
            }
        }
        /// <summary>
        /// Single-field equality: two instances match exactly when PassingStyle compares equal with
        /// ==.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.AnimationGameplayModifiers)) {
                return false;
            }
            global::Sdk.Ebx.AnimationGameplayModifiers a = (global::Sdk.Ebx.AnimationGameplayModifiers)obj;
            return PassingStyle == a.PassingStyle;
        }
        public override int GetHashCode() {
            // One fold step over PassingStyle, consistent with the single-field Equals above.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PassingStyle.GetHashCode();
        }
    }

    /// <summary>
    /// Adds only pass-through properties over MarketplaceItemData; no property validates or
    /// transforms its value.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 160, "FootballShared")]
    [GuidAttribute("b3481263-406c-373d-c419-4c94750cd019")]
    [HashAttribute(927237292)]
    public class Animation : global::Sdk.Ebx.MarketplaceItemData {
        /// <summary>
        /// The embedded objects are built with the Animation, so UnlockCriteria,
        /// TierGroupDefinition and GameplayModifiers can be read and edited in place on a new
        /// instance without a null check.
        /// </summary>
        protected global::Sdk.Ebx.AnimationUnlockCriteria _UnlockCriteria = new global::Sdk.Ebx.AnimationUnlockCriteria();
        protected global::Sdk.Ebx.TierGroupDefinition _TierGroupDefinition = new global::Sdk.Ebx.TierGroupDefinition();
        protected PointerRef _Icon;
        protected CString _AnimationName;
        protected CString _AnimationDescription;
        protected PointerRef _Image;
        protected global::Sdk.Ebx.PlatformGens _ValidPlatforms;
        protected global::Sdk.Ebx.AnimationType _AnimationType;
        protected global::Sdk.Ebx.AnimationGameplayModifiers _GameplayModifiers = new global::Sdk.Ebx.AnimationGameplayModifiers();
        [HashAttribute(-752850979)]
        [EbxFieldMetaAttribute(34, 160u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public global::Sdk.Ebx.AnimationUnlockCriteria UnlockCriteria {
            get {
                return _UnlockCriteria;
            }
            set {
                _UnlockCriteria = value;
            }
        }
        [HashAttribute(-1041404435)]
        [EbxFieldMetaAttribute(34, 192u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public global::Sdk.Ebx.TierGroupDefinition TierGroupDefinition {
            get {
                return _TierGroupDefinition;
            }
            set {
                _TierGroupDefinition = value;
            }
        }
        /// <summary>
        /// Icon and Image both point to CalririoItemSwappableImage, at offsets 208 and 232.
        /// </summary>
        [HashAttribute(1164686261)]
        [EbxFieldMetaAttribute(49, 208u, typeof(global::Sdk.Ebx.CalririoItemSwappableImage), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef Icon {
            get {
                return _Icon;
            }
            set {
                _Icon = value;
            }
        }
        [HashAttribute(879497178)]
        [EbxFieldMetaAttribute(8307, 216u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public CString AnimationName {
            get {
                return _AnimationName;
            }
            set {
                _AnimationName = value;
            }
        }
        [HashAttribute(-915226481)]
        [EbxFieldMetaAttribute(8307, 224u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public CString AnimationDescription {
            get {
                return _AnimationDescription;
            }
            set {
                _AnimationDescription = value;
            }
        }
        [HashAttribute(-1194160807)]
        [EbxFieldMetaAttribute(49, 232u, typeof(global::Sdk.Ebx.CalririoItemSwappableImage), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef Image {
            get {
                return _Image;
            }
            set {
                _Image = value;
            }
        }
        /// <summary>
        /// ValidPlatforms and AnimationType are plain value fields that start at their type
        /// defaults until set.
        /// </summary>
        [HashAttribute(641158758)]
        [EbxFieldMetaAttribute(24709, 240u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public global::Sdk.Ebx.PlatformGens ValidPlatforms {
            get {
                return _ValidPlatforms;
            }
            set {
                _ValidPlatforms = value;
            }
        }
        [HashAttribute(31134923)]
        [EbxFieldMetaAttribute(24709, 244u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public global::Sdk.Ebx.AnimationType AnimationType {
            get {
                return _AnimationType;
            }
            set {
                _AnimationType = value;
            }
        }
        /// <summary>
        /// Setting GameplayModifiers swaps the whole instance, so later edits to the previous
        /// instance no longer reach this Animation.
        /// </summary>
        [HashAttribute(1619170993)]
        [EbxFieldMetaAttribute(16418, 248u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public global::Sdk.Ebx.AnimationGameplayModifiers GameplayModifiers {
            get {
                return _GameplayModifiers;
            }
            set {
                _GameplayModifiers = value;
            }
        }
    }
}
