/*
 * Data for a game component entity. It holds lists of preset references and float parameter
 * references, a mesh type and one flag. All four members are pass-through properties over
 * protected fields. Both lists start empty, and their attributes name MetaMorphPreset and
 * MetaMorphFloatParameter as element types.
 */
using System.Collections.Generic;
using PointerRef = global::FrostySdk.IO.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 128, "MetaMorphShared")]
    [GuidAttribute("9d12c825-1a76-59e8-3dda-603be0a858ef")]
    [HashAttribute(916360041)]
    public class MetaMorphEntityData : GameComponentEntityData {
        /// <summary>
        /// The elements are PointerRef values. This class neither checks that they point to the
        /// type named in the attribute nor rejects duplicates.
        /// </summary>
        protected List<PointerRef> _Presets = new List<PointerRef>();
        protected List<PointerRef> _FloatParameters = new List<PointerRef>();
        protected MeshType _MeshType;
        protected bool _UseDynamicMeshDeformer;

        [HashAttribute(1096116720)]
        [EbxFieldMetaAttribute(68, 144u, typeof(MetaMorphPreset), true, 49)]
        [FieldIndex(10)]
        public List<PointerRef> Presets { get { return _Presets; } set { _Presets = value; } }

        [HashAttribute(1723260254)]
        [EbxFieldMetaAttribute(68, 152u, typeof(MetaMorphFloatParameter), true, 49)]
        [FieldIndex(11)]
        public List<PointerRef> FloatParameters { get { return _FloatParameters; } set { _FloatParameters = value; } }

        /// <summary>
        /// FieldIndex 13 here and 12 on UseDynamicMeshDeformer reverse their declaration order.
        /// </summary>
        [HashAttribute(1517306151)]
        [EbxFieldMetaAttribute(24709, 160u, null, false, 0)]
        [FieldIndex(13)]
        public MeshType MeshType { get { return _MeshType; } set { _MeshType = value; } }

        [HashAttribute(2100098497)]
        [EbxFieldMetaAttribute(24739, 164u, null, false, 0)]
        [FieldIndex(12)]
        public bool UseDynamicMeshDeformer { get { return _UseDynamicMeshDeformer; } set { _UseDynamicMeshDeformer = value; } }
        public MetaMorphEntityData() {
        }
    }
}
