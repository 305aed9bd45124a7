/*
 * Stores a controller's settings in three properties over protected fields: a reference named
 * ControllerAsset, a list of joint references and a debug scale. Its field indices start at 2, not
 * 1.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("a4000c65-7211-b2db-9e30-7c859b36b912")]
    [Hash(1546099725)]
    public class JointCopyControllerAsset : ControllerAsset {
        #region Public Properties
        [Hash(226562986)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ControllerAsset {
            get { return _ControllerAsset; }
            set { _ControllerAsset = value; }
        }

        [Hash(-2006237694)]
        [EbxFieldMeta(68, 64, typeof(AntAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> JointList {
            get { return _JointList; }
            set { _JointList = value; }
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
        /// Begins empty rather than null. Reading JointList returns this same list, so adding
        /// entries to it changes the asset directly.
        /// </summary>
        protected List<PointerRef> _JointList = new List<PointerRef>();
        protected float _DebugScale;
        #endregion

    }

}
