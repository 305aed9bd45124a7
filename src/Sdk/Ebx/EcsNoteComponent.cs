/*
 * Defines data classes for an entity-component layer: a note component, event payloads for debris
 * splits, health changes and prefab spawn/unspawn, and optimization hint settings held by a
 * component. Each class keeps its data in protected backing fields behind plain get/set
 * properties, with attributes carrying class and field metadata. The event and settings classes
 * override Equals and GetHashCode as a pair: Equals checks for null, then reference identity, then
 * type via "as", then compares each property, and GetHashCode folds the same properties into an
 * FNV-1 style value. Getters hand out the stored instances and setters store whatever reference
 * they are given, so callers share state with the object.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x31, 8, 0x10, "EcsInterop")]
    [GuidAttribute("e595166e-615a-4666-9cd9-ecc6b5d991fd"), HashAttribute(1896903743)]
    public class EcsNoteComponent : EcsComponent {
        
        /// <summary>
        /// No initializer, so this holds its type's default value until Note is assigned.
        /// </summary>
        protected CString _Note;
        
        [HashAttribute(782760764), EbxFieldMetaAttribute(0x73, 32u, null, false, 0), FieldIndexAttribute(0)]
        public CString Note {
            get {
                return _Note;
            }
            set {
                _Note = value;
            }
        }
    }
    
    /// <summary>
    /// Debris split event payload, compared field by field in Equals and hashed in the same field
    /// order in GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(0x22, 16, 0x50, "Debris")]
    [GuidAttribute("70fcb917-7c06-48cb-835b-ae5bf862c847"), HashAttribute(-596810431)]
    public class EcsOnDebrisSplitEvent {
        
        /// <summary>
        /// Each field starts as a fresh instance, so the getters return non-null values unless a
        /// setter stores null.
        /// </summary>
        protected global::Sdk.Ebx.Quat _WorldSpaceParentOrientation = new global::Sdk.Ebx.Quat();
        
        
        protected global::Sdk.Ebx.Vec3 _WorldSpaceParentPosition = new global::Sdk.Ebx.Vec3();
        
        
        protected global::Sdk.Ebx.Vec3 _ParentLinearVelocity = new global::Sdk.Ebx.Vec3();
        
        
        protected global::Sdk.Ebx.Vec3 _ParentAngularVelocity = new global::Sdk.Ebx.Vec3();
        
        
        /// <summary>
        /// Starts as an empty list; the getter returns this same list, so callers that add to it
        /// change this event.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> _SpawnedEntities = new System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle>();
        
        
        /// <summary>
        /// The FieldIndex values here run 4, 3, 1, 2, 0 in declaration order, so SpawnedEntities
        /// has index 0 even though it is declared last.
        /// </summary>
        [HashAttribute(-282082544), EbxFieldMetaAttribute((0x4022 | 0x0), 0u, null, false, 0), FieldIndexAttribute(4)]
        public global::Sdk.Ebx.Quat WorldSpaceParentOrientation {
            get {
                return _WorldSpaceParentOrientation;
            }
            set {
                _WorldSpaceParentOrientation = value;
            }
        }
        
        [HashAttribute(1398464509), EbxFieldMetaAttribute((0x4022 | 0x0), 16u, null, false, 0), FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 WorldSpaceParentPosition {
            get {
                return _WorldSpaceParentPosition;
            }
            set {
                _WorldSpaceParentPosition = value;
            }
        }
        
        [HashAttribute(189318323), EbxFieldMetaAttribute((0x4022 | 0x0), 32u, null, false, 0), FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 ParentLinearVelocity {
            get {
                return _ParentLinearVelocity;
            }
            set {
                _ParentLinearVelocity = value;
            }
        }
        
        [HashAttribute(496792724), EbxFieldMetaAttribute((0x4022 | 0x0), 48u, null, false, 0), FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec3 ParentAngularVelocity {
            get {
                return _ParentAngularVelocity;
            }
            set {
                _ParentAngularVelocity = value;
            }
        }
        
        [HashAttribute(-60971885), EbxFieldMetaAttribute((0x44 | 0x0), 64u, typeof(global::Sdk.Ebx.EcsEntityHandle), true, 16416), FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> SpawnedEntities {
            get {
                return _SpawnedEntities;
            }
            set {
                _SpawnedEntities = value;
            }
        }
        
        /// <inheritdoc/>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            // Same instance is equal without comparing any property.
            if ((object.ReferenceEquals(this, obj) == true)) {
                return true;
            }
            // "as" yields null for unrelated types, so those return false below; an instance of a
            // derived class still passes this check.
            EcsOnDebrisSplitEvent other = obj as EcsOnDebrisSplitEvent;
            if ((other == null)) {
                return false;
            }
            // List<T> has no == overload, so the last term is true only when both events hold the
            // same list instance; lists with equal contents compare unequal.
            return (((((this.WorldSpaceParentOrientation == other.WorldSpaceParentOrientation) 
                        && (this.WorldSpaceParentPosition == other.WorldSpaceParentPosition)) 
                        && (this.ParentLinearVelocity == other.ParentLinearVelocity)) 
                        && (this.ParentAngularVelocity == other.ParentAngularVelocity)) 
                        && (this.SpawnedEntities == other.SpawnedEntities));
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            // Seeds an FNV-1 style combine: the offset basis 2166136261 as an int,
            // multiplied by the prime 16777619 inside unchecked so the overflow wraps.
            int result = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            // Each step XORs one property's hash into the running value and then multiplies by the
            // prime, so the order of these lines affects the result.
            result = ((result ^ (this.WorldSpaceParentOrientation.GetHashCode())) * FNV1Hash.Prime);
            result = ((result ^ (this.WorldSpaceParentPosition.GetHashCode())) * FNV1Hash.Prime);
            result = ((result ^ (this.ParentLinearVelocity.GetHashCode())) * FNV1Hash.Prime);
            result = ((result ^ (this.ParentAngularVelocity.GetHashCode())) * FNV1Hash.Prime);
            // The final property is only XORed, with no closing multiply. The list must not be
            // null here, since calling GetHashCode on a null reference throws
            // NullReferenceException.
            return (result ^ (this.SpawnedEntities.GetHashCode()));
        }
    }
    
    [EbxClassMetaAttribute(0x22, 8, 0x10, "Destruction")]
    [GuidAttribute("5fe44240-c2e2-491e-b3ca-055611597785"), HashAttribute(1652374074)]
    public class EcsOnHealthChangedEvent {
        
        /// <summary>
        /// No initializer, so this starts at PointerRef's default value until DamageDone is
        /// assigned.
        /// </summary>
        protected PointerRef _DamageDone;
        
        protected global::Sdk.Ebx.EcsEntityHandle _DamagedEntity = new global::Sdk.Ebx.EcsEntityHandle();
        
        /// <summary>
        /// The typeof argument records EcsComputedDamage as the type associated with this reference
        /// field.
        /// </summary>
        [HashAttribute(734717251), EbxFieldMetaAttribute((0x31 | 0x0), 0u, typeof(global::Sdk.Ebx.EcsComputedDamage), false, 0), FieldIndexAttribute(0)]
        public PointerRef DamageDone {
            get {
                return _DamageDone;
            }
            set {
                _DamageDone = value;
            }
        }
        
        [HashAttribute(-1365402382), EbxFieldMetaAttribute((0x4022 | 0x0), 8u, null, false, 0), FieldIndexAttribute(1)]
        public global::Sdk.Ebx.EcsEntityHandle DamagedEntity {
            get {
                return _DamagedEntity;
            }
            set {
                _DamagedEntity = value;
            }
        }
        
        /// <inheritdoc/>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((object.ReferenceEquals(this, obj) == true)) {
                return true;
            }
            EcsOnHealthChangedEvent other = obj as EcsOnHealthChangedEvent;
            if ((other == null)) {
                return false;
            }
            // DamagedEntity goes through object.Equals, which returns true when both are null,
            // false when only one is, and otherwise calls the instance's Equals; DamageDone relies
            // on whatever == means for PointerRef.
            return ((this.DamageDone == other.DamageDone) 
                        && (object.Equals(this.DamagedEntity, other.DamagedEntity)));
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            int result = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            result = ((result ^ (this.DamageDone.GetHashCode())) * FNV1Hash.Prime);
            // Two steps: seed XOR DamageDone hash times prime, then XOR DamagedEntity hash with no
            // final multiply.
            return (result ^ (this.DamagedEntity.GetHashCode()));
        }
    }
    
    [EbxClassMetaAttribute(0x22, 8, 0x8, "EcsIntegration")]
    [GuidAttribute("e38dc829-0d4d-ce9f-2b0f-c5fbddcdb80d"), HashAttribute(556980291)]
    public class EcsOnSpawnedPrefabs {
        
        /// <summary>
        /// Starts empty and the getter returns this same list, so additions through the property
        /// modify this event.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> _SpawnedPrefabs = new System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle>();
        
        [HashAttribute(1051665977), EbxFieldMetaAttribute((0x44 | 0x0), 0u, typeof(global::Sdk.Ebx.EcsEntityHandle), true, 16416), FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> SpawnedPrefabs {
            get {
                return _SpawnedPrefabs;
            }
            set {
                _SpawnedPrefabs = value;
            }
        }
        
        /// <inheritdoc/>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((object.ReferenceEquals(this, obj) == true)) {
                return true;
            }
            EcsOnSpawnedPrefabs other = obj as EcsOnSpawnedPrefabs;
            if ((other == null)) {
                return false;
            }
            // Reference comparison of the lists, since List<T> does not overload ==; two events
            // built with separate lists are unequal even with identical handles.
            return (this.SpawnedPrefabs == other.SpawnedPrefabs);
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            // With a single field the seed is XORed directly with the list's hash. List<T> keeps
            // object's reference-based GetHashCode, which matches the reference comparison in
            // Equals; a null list throws here.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (this.SpawnedPrefabs.GetHashCode()));
        }
    }
    
    [EbxClassMetaAttribute(0x22, 8, 0x8, "EcsIntegration")]
    [GuidAttribute("0bdc842d-c2f6-9e75-2cea-8bdbd5069fe9"), HashAttribute(-974560954)]
    public class EcsOnUnspawnedPrefabs {
        
        /// <summary>
        /// Starts empty; the getter exposes this live list rather than a copy.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> _UnspawnedPrefabs = new System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle>();
        
        [HashAttribute(1285072037), EbxFieldMetaAttribute((0x44 | 0x0), 0u, typeof(global::Sdk.Ebx.EcsEntityHandle), true, 16416), FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEntityHandle> UnspawnedPrefabs {
            get {
                return _UnspawnedPrefabs;
            }
            set {
                _UnspawnedPrefabs = value;
            }
        }
        
        /// <inheritdoc/>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((object.ReferenceEquals(this, obj) == true)) {
                return true;
            }
            EcsOnUnspawnedPrefabs other = obj as EcsOnUnspawnedPrefabs;
            if ((other == null)) {
                return false;
            }
            // Like EcsOnSpawnedPrefabs, this is true only when both hold the same list instance.
            return (this.UnspawnedPrefabs == other.UnspawnedPrefabs);
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            // Seed XOR list hash, the same one-field form as EcsOnSpawnedPrefabs; the list must be
            // non-null.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (this.UnspawnedPrefabs.GetHashCode()));
        }
    }
    
    [EbxClassMetaAttribute(0x4022, 4, 0x8, "EcsIntegration")]
    [GuidAttribute("8de8d201-77aa-8bd8-8111-ca56a6c069e5"), HashAttribute(1260897072)]
    public class EcsOptimizationHintSettings {
        
        /// <summary>
        /// Neither field has an initializer, so both start at their type's default value.
        /// </summary>
        protected global::Sdk.Ebx.EcsOptimizationStateType _MobilityState;
        
        protected global::Sdk.Ebx.EcsOptimizationMobilityType _Mobility;

        [HashAttribute(289649279), EbxFieldMetaAttribute((0x4085 | 0x0), 0u, null, false, 0), FieldIndexAttribute(0)]
        public global::Sdk.Ebx.EcsOptimizationStateType MobilityState {
            get {
                return _MobilityState;
            }
            set {
                _MobilityState = value;
            }
        }
        
        [HashAttribute(-2132034212), EbxFieldMetaAttribute((0x4085 | 0x0), 4u, null, false, 0), FieldIndexAttribute(1)]
        public global::Sdk.Ebx.EcsOptimizationMobilityType Mobility {
            get {
                return _Mobility;
            }
            set {
                _Mobility = value;
            }
        }
        
        /// <inheritdoc/>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if ((object.ReferenceEquals(this, obj) == true)) {
                return true;
            }
            EcsOptimizationHintSettings other = obj as EcsOptimizationHintSettings;
            if ((other == null)) {
                return false;
            }
            // Both properties must match; the result depends on what == means for their two types.
            return ((this.MobilityState == other.MobilityState) 
                        && (this.Mobility == other.Mobility));
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            int result = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            // MobilityState is mixed in first and multiplied, then Mobility is XORed last, so
            // swapping the two values generally changes the hash.
            result = ((result ^ (this.MobilityState.GetHashCode())) * FNV1Hash.Prime);
            return (result ^ (this.Mobility.GetHashCode()));
        }
    }
    
    [EbxClassMetaAttribute(0x31, 8, 0x10, "EcsIntegration")]
    [GuidAttribute("ca1f4298-6457-8e49-42a9-3c659598f7e2"), HashAttribute(1871704448)]
    public class EcsOptimizationHintComponent : EcsComponent {
        
        /// <summary>
        /// Each component gets its own settings instance; the getter returns it by reference, so
        /// changing its properties changes this component's settings.
        /// </summary>
        protected global::Sdk.Ebx.EcsOptimizationHintSettings _Settings = new global::Sdk.Ebx.EcsOptimizationHintSettings();
        
        [HashAttribute(1006203450), EbxFieldMetaAttribute((0x4022 | 0x0), 28u, null, false, 0), FieldIndexAttribute(0)]
        public global::Sdk.Ebx.EcsOptimizationHintSettings Settings {
            get {
                return _Settings;
            }
            set {
                _Settings = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members and no overrides, so instances use object's reference-based Equals and
    /// GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 1, 0x0, "EcsIntegration")]
    [GuidAttribute("152f5004-5074-c8a1-01f6-238e287faa30"), HashAttribute(530949980)]
    public class EcsOptimizationHints {
    }
}
