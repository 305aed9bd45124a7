/*
 * Describes a mesh component by a reference to a mesh asset, a variation edit, per-part bounding
 * boxes, and mesh and model handles.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x20, "EcsInterop")]
    [Guid("8dfec52f-38c7-12d9-e609-2c68585f5975")]
    public class EcsMeshComponent : EcsComponent
    {
        /// <summary>
        /// A PointerRef typed to MeshAsset; this class does not check what it points to.
        /// </summary>
        [EbxFieldMeta(49, 0x18, typeof(MeshAsset), false, 0)]
        [Hash(1567188598)]
        [FieldIndex(0)]
        public PointerRef MeshAsset
        {
            get => _MeshAsset;
            set => _MeshAsset = value;
        }

        [EbxFieldMeta(34, 0x20, null, false, 0)]
        [Hash(-459820386)]
        [FieldIndex(1)]
        public EcsPropertyBagEdit MeshVariation
        {
            get => _MeshVariation;
            set => _MeshVariation = value;
        }

        [EbxFieldMeta(68, 0x30, typeof(AxisAlignedBox), true, 26658)]
        [Hash(1242345753)]
        [FieldIndex(2)]
        public List<AxisAlignedBox> PartBoundingBoxes
        {
            get => _PartBoundingBoxes;
            set => _PartBoundingBoxes = value;
        }

        [EbxFieldMeta(34, 0x38, null, false, 0)]
        [Hash(1230419148)]
        [FieldIndex(3)]
        public MeshHandle Mesh
        {
            get => _Mesh;
            set => _Mesh = value;
        }

        [EbxFieldMeta(34, 0x40, null, false, 0)]
        [Hash(1971856759)]
        [FieldIndex(4)]
        public ModelHandle Model
        {
            get => _Model;
            set => _Model = value;
        }

        protected PointerRef _MeshAsset;
        /// <summary>
        /// These objects are created eagerly, so a new component never returns null from these
        /// getters until a setter assigns null.
        /// </summary>
        protected EcsPropertyBagEdit _MeshVariation = new EcsPropertyBagEdit();
        /// <summary>
        /// Starts empty; no count or index in this class is tied to it.
        /// </summary>
        protected List<AxisAlignedBox> _PartBoundingBoxes = new System.Collections.Generic.List<AxisAlignedBox>();
        protected MeshHandle _Mesh = new MeshHandle();
        protected ModelHandle _Model = new ModelHandle();
    }
}
