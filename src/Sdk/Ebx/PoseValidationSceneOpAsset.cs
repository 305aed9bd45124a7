/*
 * Scene operation settings for pose validation. It holds a list of joint references, a list of DOF
 * layout asset references, a list of int indices and an int named IdentificationNumber. The field
 * attributes of the reference lists name JointMapTemplateIDAsset and DofSetAsset as target types.
 * Lists start empty and setters replace them whole. Nothing here checks that the list lengths line
 * up or that the indices fall in range.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "AnimationTORMETRO")]
    [GuidAttribute("56467188-2996-8f29-568a-1e4d34b92955")]
    [TypeInfoGuidAttribute("8f292996-8a56-4d1e-34b9-295556629332")]
    [HashAttribute(1262150543)]
    public class PoseValidationSceneOpAsset : SceneOpAsset {
        public PoseValidationSceneOpAsset() {
        }

        protected List<PointerRef> _JointsToValidate = new List<PointerRef>();
        [HashAttribute(-1565069678)]
        [EbxFieldMetaAttribute(68, 48, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> JointsToValidate {
            get {
                return _JointsToValidate;
            }
            set {
                _JointsToValidate = value;
            }
        }
        protected List<PointerRef> _ValidationDofLayoutAssets = new List<PointerRef>();
        [HashAttribute(687291574)]
        [EbxFieldMetaAttribute(68, 56, typeof(DofSetAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> ValidationDofLayoutAssets {
            get {
                return _ValidationDofLayoutAssets;
            }
            set {
                _ValidationDofLayoutAssets = value;
            }
        }
        /// <summary>
        /// Plain ints. This class runs no range check against ValidationDofLayoutAssets or anything
        /// else.
        /// </summary>
        protected List<int> _ValidationDofIndices = new List<int>();
        [HashAttribute(725407509)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16627)]
        [FieldIndexAttribute(4)]
        public List<int> ValidationDofIndices {
            get {
                return _ValidationDofIndices;
            }
            set {
                _ValidationDofIndices = value;
            }
        }
        /// <summary>
        /// Defaults to 0 and accepts any int, including the same number on several instances.
        /// </summary>
        protected int _IdentificationNumber;
        [HashAttribute(-485506726)]
        [EbxFieldMetaAttribute(16627, 72, null, false)]
        [FieldIndexAttribute(5)]
        public int IdentificationNumber {
            get {
                return _IdentificationNumber;
            }
            set {
                _IdentificationNumber = value;
            }
        }
    }
}
