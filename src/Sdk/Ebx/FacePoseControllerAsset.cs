/*
 * Configures a face pose controller as a ControllerAsset subclass. It holds a reference to a
 * subject controller, a reference to a pose weight layout, a reference to a pose library, a list
 * of float pose weights and an integer tick. Every property is a plain get/set over a protected
 * field with no checks, and no Equals or GetHashCode override appears here. Only the weight list
 * gets an initial value; the three references and the tick keep their defaults until assigned.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "AnimationCommon")]
    [Guid("81ec0815-b6b0-6dc9-2682-5fbec2b41ee7")]
    [Hash(-1722824856)]
    public class FacePoseControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Created empty with each controller, so PoseWeightData is non-null until its setter is
        /// given null.
        /// </summary>
        protected List<float> _PoseWeightData = new List<float>();

        /// <summary>
        /// The three PointerRef fields have no initializer and hold PointerRef's default until set.
        /// </summary>
        protected PointerRef _SubjectControllerAsset;

        protected PointerRef _PoseWeightsLayoutAsset;

        protected PointerRef _FacePoseLibraryAsset;

        protected int _CurrentTick;

        /// <summary>
        /// The attribute types this reference as a ControllerAsset, but the setter stores any
        /// PointerRef without checking its target.
        /// </summary>
        [Hash(-710721954)]
        [EbxFieldMeta(49, 64u, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return _SubjectControllerAsset;
            }
            set
            {
                _SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// The attribute types this reference as a DofSetAsset, so it points at a different asset
        /// kind than the pose library below.
        /// </summary>
        [Hash(-912403312)]
        [EbxFieldMeta(49, 72u, typeof(DofSetAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef PoseWeightsLayoutAsset
        {
            get
            {
                return _PoseWeightsLayoutAsset;
            }
            set
            {
                _PoseWeightsLayoutAsset = value;
            }
        }

        [Hash(226537475)]
        [EbxFieldMeta(49, 80u, typeof(FacePoseLibraryAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef FacePoseLibraryAsset
        {
            get
            {
                return _FacePoseLibraryAsset;
            }
            set
            {
                _FacePoseLibraryAsset = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole list reference, so code that kept the old list will not
        /// see later changes.
        /// </summary>
        [Hash(1969122858)]
        [EbxFieldMeta(68, 88u, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> PoseWeightData
        {
            get
            {
                return _PoseWeightData;
            }
            set
            {
                _PoseWeightData = value;
            }
        }

        /// <summary>
        /// Stored as given with no range check, and nothing in this class advances or resets it.
        /// </summary>
        [Hash(1718778249)]
        [EbxFieldMeta(16627, 96u, null, false, 0)]
        [FieldIndex(6)]
        public int CurrentTick
        {
            get
            {
                return _CurrentTick;
            }
            set
            {
                _CurrentTick = value;
            }
        }
    }
}
