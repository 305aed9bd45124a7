/*
 * Describes the joint degrees of freedom a face pose uses. It holds a list of layout asset
 * references, one reference to a layout list asset, a list of DofIndex entries and three integer
 * counts. The two lists start empty per instance. The single reference and the counts keep their
 * defaults until set. Every property is a bare get/set, so nothing here keeps the counts in step
 * with DofIndices or the layouts.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationCommon")]
    [Guid("4c31f58f-67d8-8da0-091e-2e879aa02b10")]
    [Hash(-1554428793)]
    public class FacePoseJointDofsAsset : AntAsset
    {
        /// <summary>
        /// Both lists are created here, so a new asset exposes empty lists rather than null.
        /// </summary>
        protected List<PointerRef> _LayoutAssets = new List<PointerRef>();

        protected PointerRef _FaceJointDSLLayout;

        protected List<DofIndex> _DofIndices = new List<DofIndex>();

        protected int _ScaleDofCount;

        protected int _QuaterionDofCount;

        protected int _TranslationDofCount;

        /// <summary>
        /// The attribute names DofSetAsset as the element type, matching the type given for the
        /// single reference in FacePoseControllerAsset.
        /// </summary>
        [Hash(1348688070)]
        [EbxFieldMeta(68, 40u, typeof(DofSetAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> LayoutAssets
        {
            get
            {
                return _LayoutAssets;
            }
            set
            {
                _LayoutAssets = value;
            }
        }

        /// <summary>
        /// Unlike LayoutAssets, this holds one reference, typed by its attribute as a
        /// DofSetListAsset.
        /// </summary>
        [Hash(710998736)]
        [EbxFieldMeta(49, 48u, typeof(DofSetListAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef FaceJointDSLLayout
        {
            get
            {
                return _FaceJointDSLLayout;
            }
            set
            {
                _FaceJointDSLLayout = value;
            }
        }

        /// <summary>
        /// Holds DofIndex values directly rather than PointerRef references. Replacing the list
        /// through the setter does not touch the three count fields.
        /// </summary>
        [Hash(-1118413520)]
        [EbxFieldMeta(68, 56u, typeof(DofIndex), true, 16418)]
        [FieldIndex(3)]
        public List<DofIndex> DofIndices
        {
            get
            {
                return _DofIndices;
            }
            set
            {
                _DofIndices = value;
            }
        }

        /// <summary>
        /// Three independent counts follow. Each setter stores any int, including negatives, and
        /// nothing recalculates them from DofIndices.
        /// </summary>
        [Hash(425823397)]
        [EbxFieldMeta(16627, 64u, null, false, 0)]
        [FieldIndex(4)]
        public int ScaleDofCount
        {
            get
            {
                return _ScaleDofCount;
            }
            set
            {
                _ScaleDofCount = value;
            }
        }

        /// <summary>
        /// The name is spelled QuaterionDofCount, and any lookup by property name must use that
        /// exact spelling.
        /// </summary>
        [Hash(1496133072)]
        [EbxFieldMeta(16627, 68u, null, false, 0)]
        [FieldIndex(5)]
        public int QuaterionDofCount
        {
            get
            {
                return _QuaterionDofCount;
            }
            set
            {
                _QuaterionDofCount = value;
            }
        }

        /// <summary>
        /// Last of the three counts. Like the other two, it is stored as given and never updated
        /// when the other properties change.
        /// </summary>
        [Hash(-1049535526)]
        [EbxFieldMeta(16627, 72u, null, false, 0)]
        [FieldIndex(6)]
        public int TranslationDofCount
        {
            get
            {
                return _TranslationDofCount;
            }
            set
            {
                _TranslationDofCount = value;
            }
        }
    }
}
