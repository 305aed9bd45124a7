/*
 * Extends ComponentEntityData with vegetation mesh data stored as properties over protected
 * fields: a sparse base-pose transform set, a pointer to a MeshBaseAsset, and five typed lists.
 * The class defines no logic of its own. Getters return the stored instance itself, so a caller
 * that modifies a returned list changes this object. FieldIndex values here run from 8 to 14, one
 * per property, in an order that differs from the declaration order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationBaseEntityData
    /// </summary>
    [EbxClassMeta(0x31, 0x10, 0x90, "VegetationSim")]
    [Guid("2bd15481-b872-02e7-3b34-717cf55bedec")]
    [Hash(635554949)]
    public class VegetationBaseEntityData : ComponentEntityData
    {
        /// <summary>
        /// SparseTransformArray 		BasePoseTransforms;
        /// </summary>
        [FieldIndex(8), HashAttribute(884782873), EbxFieldMeta(0x22, 0x80, null, false, 0)]
        public SparseTransformArray BasePoseTransforms { get { return _BasePoseTransforms; } set { _BasePoseTransforms = value; } }
        /// <summary>
        /// Starts as a new SparseTransformArray, so a freshly built object does not hold null here.
        /// </summary>
        protected SparseTransformArray _BasePoseTransforms = new SparseTransformArray();

        /// <summary>
        /// MeshBaseAsset* 		Mesh;
        /// </summary>
        [FieldIndex(14), HashAttribute(-638242945), EbxFieldMeta(0x31, 0x98, typeof(MeshBaseAsset), false, 0)]
        public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
        /// <summary>
        /// Has no initializer, so it holds the PointerRef default until set. The attribute names
        /// MeshBaseAsset as the referenced type.
        /// </summary>
        protected PointerRef _Mesh;

        /// <summary>
        /// bool[] 		BoneIsStem;
        /// </summary>
        [FieldIndex(13), HashAttribute(2015729497), EbxFieldMeta(0x44, 0xA0, null, true, 0x40A3)]
        public List<bool> BoneIsStem { get { return _BoneIsStem; } set { _BoneIsStem = value; } }
        /// <summary>
        /// Every list in this class starts empty rather than null, but each setter stores whatever
        /// it is given, including null.
        /// </summary>
        protected List<bool> _BoneIsStem = new List<bool>();

        /// <summary>
        /// int32[] 		PartHierarchy;
        /// </summary>
        [FieldIndex(11), HashAttribute(1266721205), EbxFieldMeta(0x44, 0xA8, null, true, 0x40F3)]
        public List<int> PartHierarchy { get { return _PartHierarchy; } set { _PartHierarchy = value; } }
        protected List<int> _PartHierarchy = new List<int>();

        /// <summary>
        /// int32[] 		Hierarchy;
        /// </summary>
        [FieldIndex(9), HashAttribute(-1697878423), EbxFieldMeta(0x44, 0xB0, null, true, 0x40F3)]
        public List<int> Hierarchy { get { return _Hierarchy; } set { _Hierarchy = value; } }
        /// <summary>
        /// Hierarchy and PartHierarchy are independent int lists; nothing in this class keeps their
        /// lengths or contents in step.
        /// </summary>
        protected List<int> _Hierarchy = new List<int>();

        /// <summary>
        /// int32[] 		PartIndirection;
        /// </summary>
        [FieldIndex(10), HashAttribute(24959492), EbxFieldMeta(0x44, 0xB8, null, true, 0x40F3)]
        public List<int> PartIndirection { get { return _PartIndirection; } set { _PartIndirection = value; } }
        protected List<int> _PartIndirection = new List<int>();

        /// <summary>
        /// float32[] 		PartInitialHealths;
        /// </summary>
        [FieldIndex(12), HashAttribute(-194653107), EbxFieldMeta(0x44, 0xC0, null, true, 0x4133)]
        public List<float> PartInitialHealths { get { return _PartInitialHealths; } set { _PartInitialHealths = value; } }
        protected List<float> _PartInitialHealths = new List<float>();
    }
}
