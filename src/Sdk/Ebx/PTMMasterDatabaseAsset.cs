/*
 * Describes a master motion database asset derived from AntAsset. It gathers a list of database
 * references, a list of ints, an evaluation provider reference, a preview scale reference, and
 * interrupt and fallback switches. The properties are declared before their protected backing
 * fields. Both lists are created empty at construction, so a new instance returns empty lists
 * rather than null until a caller assigns something else. Every property is a plain pass-through
 * with no validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 48, "AnimationMotionSynthesis")]
    [GuidAttribute("82177194-1584-c52a-d0cc-0ea73c19b41b")]
    [TypeInfoGuidAttribute("c52a1584-ccd0-a70e-3c19-b41b8de1bed0")]
    [HashAttribute(1025780921)]
    public class PTMMasterDatabaseAsset : AntAsset {
        /// <summary>
        /// Its attribute carries true and typeof(PTMDatabaseAsset), which sets it apart from the
        /// single-reference slots below. The getter returns the live list, so adding to or removing
        /// from it changes this asset.
        /// </summary>
        [HashAttribute(1545880171)]
        [EbxFieldMetaAttribute(68, 40u, typeof(PTMDatabaseAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> Databases {
            get {
                return this._Databases;
            }
            // Replaces the list reference rather than copying the elements, and accepts null.
            set {
                this._Databases = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks this list against Databases, so the two lists can differ in length.
        /// </summary>
        [HashAttribute(-2092208593)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16627)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<int> MotionTypeDatabaseTable {
            get {
                return this._MotionTypeDatabaseTable;
            }
            set {
                this._MotionTypeDatabaseTable = value;
            }
        }
        
        /// <summary>
        /// Unlike the slots that follow, this attribute names no type, only null.
        /// </summary>
        [HashAttribute(1632967169)]
        [EbxFieldMetaAttribute(49, 56u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef EvaluationActorProvider {
            get {
                return this._EvaluationActorProvider;
            }
            set {
                this._EvaluationActorProvider = value;
            }
        }
        
        /// <summary>
        /// Pairs by name with InterruptAnimationOnEnter at index 7, as the Exit override pairs with
        /// index 8. FallbackToDefaultDatabase at index 9 has no override.
        /// </summary>
        [HashAttribute(-1796235276)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InterruptAnimationOnEnterOverride {
            get {
                return this._InterruptAnimationOnEnterOverride;
            }
            set {
                this._InterruptAnimationOnEnterOverride = value;
            }
        }
        
        [HashAttribute(-849157559)]
        [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef InterruptAnimationOnExitOverride {
            get {
                return this._InterruptAnimationOnExitOverride;
            }
            set {
                this._InterruptAnimationOnExitOverride = value;
            }
        }
        
        /// <summary>
        /// Typed like the override slots, as AntAsset, even though no plain PreviewScale value
        /// exists here.
        /// </summary>
        [HashAttribute(-747463338)]
        [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PreviewScale {
            get {
                return this._PreviewScale;
            }
            set {
                this._PreviewScale = value;
            }
        }
        
        [HashAttribute(-283703438)]
        [EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool InterruptAnimationOnEnter {
            get {
                return this._InterruptAnimationOnEnter;
            }
            set {
                this._InterruptAnimationOnEnter = value;
            }
        }
        
        [HashAttribute(1074188523)]
        [EbxFieldMetaAttribute(16547, 89u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool InterruptAnimationOnExit {
            get {
                return this._InterruptAnimationOnExit;
            }
            set {
                this._InterruptAnimationOnExit = value;
            }
        }
        
        /// <summary>
        /// A plain switch that starts false. This class never reads it when either list is empty.
        /// </summary>
        [HashAttribute(-1384193071)]
        [EbxFieldMetaAttribute(16547, 90u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool FallbackToDefaultDatabase {
            get {
                return this._FallbackToDefaultDatabase;
            }
            set {
                this._FallbackToDefaultDatabase = value;
            }
        }
        /// <summary>
        /// Initialized inline so the getters return empty lists, not null, on a new object.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Databases = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<int> _MotionTypeDatabaseTable = new global::System.Collections.Generic.List<int>();
        protected PointerRef _EvaluationActorProvider;
        protected PointerRef _InterruptAnimationOnEnterOverride;
        protected PointerRef _InterruptAnimationOnExitOverride;
        protected PointerRef _PreviewScale;
        protected bool _InterruptAnimationOnEnter;
        protected bool _InterruptAnimationOnExit;
        protected bool _FallbackToDefaultDatabase;
    }
}
