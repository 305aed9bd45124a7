/*
 * Holds the editable data for a game component that bakes a set of meshes: mesh references, a list
 * of linear transforms, loose-part-physics references and one enabling flag. Each value lives in a
 * protected backing field behind a plain get/set property, whose attributes carry its field index
 * and metadata; no logic runs on access.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "GameShared")]
    [Guid("e0be9bd4-5797-67bc-6c6a-9364475387cc"), ArrayGuid("35dc8ed4-65b9-0a01-451e-e4765340b8c8")]
    public class MeshBakerComponentData : GameComponentData
    { 
        protected bool _ParentUnlockComponentCanEnable;
        /// <summary>
        /// The three lists start empty rather than null. The setters replace the whole list as
        /// given, with no null check and no check that Meshes and Transforms have matching lengths.
        /// </summary>
        protected List<PointerRef> _Meshes = new List<PointerRef>();
        protected List<LinearTransform> _Transforms = new List<LinearTransform>();
        protected List<PointerRef> _LoosePartPhysics = new List<PointerRef>();
    
        [FieldIndex(6)]
        [EbxFieldMeta(72, 96, typeof(MeshAsset), true, 53)]
        public List<PointerRef> Meshes
        {
            get { return _Meshes; }
            set { _Meshes = value; }
        }
    
        [FieldIndex(7)]
        [EbxFieldMeta(72, 100, typeof(LinearTransform), true, 53289)]
        public List<LinearTransform> Transforms
        {
            get { return _Transforms; }
            set { _Transforms = value; }
        }
    
        [FieldIndex(8)]
        [EbxFieldMeta(72, 104, typeof(LoosePartPhysicsWrapperData), true, 53)]
        public List<PointerRef> LoosePartPhysics
        {
            get { return _LoosePartPhysics; }
            set { _LoosePartPhysics = value; }
        }
    
        [FieldIndex(9)]
        [EbxFieldMeta(24742, 108, null, false, 0)]
        public bool ParentUnlockComponentCanEnable
        {
            get { return _ParentUnlockComponentCanEnable; }
            set { _ParentUnlockComponentCanEnable = value; }
        }
    }
}
