/*
 * Holds a controller's settings: a reference named ControllerAsset, a list of modify-set
 * references and a debug scale. Each is stored in a protected field behind a property with no
 * checks. Its field indices and its ControllerAsset and DebugScale hashes match
 * JointCopyControllerAsset; the list here is ModifySetList instead.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("a1edbc3e-0521-f635-4a51-ca03034ec63c")]
    [Hash(-377558788)]
    public class JointModifyControllerAsset : ControllerAsset {
        #region Public Properties
        [Hash(226562986)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ControllerAsset {
            get { return _ControllerAsset; }
            set { _ControllerAsset = value; }
        }

        [Hash(-1422674159)]
        [EbxFieldMeta(68, 64, typeof(AntAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> ModifySetList {
            get { return _ModifySetList; }
            set { _ModifySetList = value; }
        }

        [Hash(-1212729576)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(4)]
        public float DebugScale {
            get { return _DebugScale; }
            set { _DebugScale = value; }
        }
        #endregion

        #region Protected Fields
        protected PointerRef _ControllerAsset;
        /// <summary>
        /// Begins as an empty list. Its entries are typed through metadata as AntAsset, not
        /// JointModifySetAsset, and the list itself does not restrict what they point to.
        /// </summary>
        protected List<PointerRef> _ModifySetList = new List<PointerRef>();
        protected float _DebugScale;
        #endregion

    }

}
