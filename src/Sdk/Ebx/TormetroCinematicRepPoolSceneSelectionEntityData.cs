/*
 * Defines a named choice among cinematic scenes: a CString name, a list of weighted
 * TormetroCinematicSceneSelectionEntry items and a fallback behaviour value. The properties are
 * plain pass-throughs, so duplicate entries, zero weights and an empty list are all stored as
 * given.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "TORMETROCinematicsShared")]
    [Guid("6f474ab9-3774-6e7a-597c-3fad8f60b26d")]
    [TypeInfoGuid("6e7a3774-7c59-ad3f-8f60-b26d3981247d")]
    [Hash(-187926202)]
    public class TormetroCinematicRepPoolSceneSelectionEntityData : EntityData {
        protected CString _ChoiceName;
        protected FallbackSceneSelectionBehaviour _FallbackSceneSelectionBehaviour;
        /// <summary>
        /// Starts empty rather than null. FallbackSceneSelectionBehaviour is a separate field, and
        /// nothing in this class consults it when the list is empty.
        /// </summary>
        protected List<TormetroCinematicSceneSelectionEntry> _AvailableScenes = new List<TormetroCinematicSceneSelectionEntry>();

        [Hash(606693241)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString ChoiceName {
            get => _ChoiceName;
            set => _ChoiceName = value;
        }
        [Hash(-1888862899)]
        [EbxFieldMeta(68, 40, typeof(TormetroCinematicSceneSelectionEntry), true, 32)]
        [FieldIndex(2)]
        public List<TormetroCinematicSceneSelectionEntry> AvailableScenes {
            get => _AvailableScenes;
            set => _AvailableScenes = value;
        }
        [Hash(1439823574)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(3)]
        public FallbackSceneSelectionBehaviour FallbackSceneSelectionBehaviour {
            get => _FallbackSceneSelectionBehaviour;
            set => _FallbackSceneSelectionBehaviour = value;
        }
    }
}
