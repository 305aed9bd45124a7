/*
 * Holds four lists of references whose metadata names FootballSLCAnimatableWrapperEntityBlueprint
 * as the target type, plus a flag named DisableSLCInterfaceEntity. One list has no suffix, and the
 * others are suffixed GameView_Crowd, GameView_SLCPlayers and GameView_SLCCharacters. The
 * properties only get or replace their backing lists and do not read the flag.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "FootballSLCShared")]
    [GuidAttribute("5848dabe-4c60-52f3-026b-498d07ed43ff")]
    [TypeInfoGuidAttribute("52f34c60-6b02-8d49-07ed-43ff437fd15f")]
    [HashAttribute(111091420)]
    public class FootballSLCInterfaceEntityData : EntityData {
        /// <summary>
        /// No initializer, so the flag starts false.
        /// </summary>
        protected bool _DisableSLCInterfaceEntity;
        /// <summary>
        /// By field index the lists run AnimatableWrapperBlueprints 1, _GameView_Crowd 2,
        /// _GameView_SLCPlayers 3, _GameView_SLCCharacters 4, with the flag at 5. This differs from
        /// the declaration order.
        /// </summary>
        [HashAttribute(-447805269)][EbxFieldMetaAttribute(68, 32u, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)][FieldIndexAttribute(4)]
        public System.Collections.Generic.List<PointerRef> AnimatableWrapperBlueprints_GameView_SLCCharacters {
            get {
                return _AnimatableWrapperBlueprints_GameView_SLCCharacters;
            }
            set {
                _AnimatableWrapperBlueprints_GameView_SLCCharacters = value;
            }
        }
        [HashAttribute(286431183)][EbxFieldMetaAttribute(68, 40u, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)][FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> AnimatableWrapperBlueprints {
            get {
                return _AnimatableWrapperBlueprints;
            }
            set {
                _AnimatableWrapperBlueprints = value;
            }
        }
        [HashAttribute(-1983378729)][EbxFieldMetaAttribute(68, 48u, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)][FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> AnimatableWrapperBlueprints_GameView_Crowd {
            get {
                return _AnimatableWrapperBlueprints_GameView_Crowd;
            }
            set {
                _AnimatableWrapperBlueprints_GameView_Crowd = value;
            }
        }
        [HashAttribute(-1592154347)][EbxFieldMetaAttribute(68, 56u, typeof(FootballSLCAnimatableWrapperEntityBlueprint), true, 49)][FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> AnimatableWrapperBlueprints_GameView_SLCPlayers {
            get {
                return _AnimatableWrapperBlueprints_GameView_SLCPlayers;
            }
            set {
                _AnimatableWrapperBlueprints_GameView_SLCPlayers = value;
            }
        }
        /// <summary>
        /// Only stored here; none of the list accessors consult it.
        /// </summary>
        [HashAttribute(-1462039659)][EbxFieldMetaAttribute(24739, 64u, null, false, 0)][FieldIndexAttribute(5)]
        public bool DisableSLCInterfaceEntity {
            get {
                return _DisableSLCInterfaceEntity;
            }
            set {
                _DisableSLCInterfaceEntity = value;
            }
        }
        /// <summary>
        /// All four lists start empty rather than null. Setters store the passed reference as-is,
        /// including null, and getters return the live list, so edits through it change this
        /// object.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _AnimatableWrapperBlueprints_GameView_SLCCharacters = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _AnimatableWrapperBlueprints = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _AnimatableWrapperBlueprints_GameView_Crowd = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _AnimatableWrapperBlueprints_GameView_SLCPlayers = new System.Collections.Generic.List<PointerRef>();
        public FootballSLCInterfaceEntityData() {
        }
    }
}
