/*
 * Holds the settings for an entity that produces a 2D minimap: a tag, a layer, output size, tile
 * limit, texture asset reference, contour interval, smoothing pass count and a visibility flag.
 * Each setting is a protected field behind a plain get/set property, with no range checks, so any
 * uint, float or bool value is stored as given.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "CasablancaShared")]
    [Guid("2896ce85-35c6-a234-378a-c6ba594b5e25"), ArrayGuid("8062ee94-1047-9e2f-e753-4db38131698d")]
    public class Minimap2DEntityData : EntityData
    {
        /// <summary>
        /// No field gets an initializer. Tag and Minimap2DTextureAsset start at their type
        /// defaults, the numbers start at zero and Visible starts false until set.
        /// </summary>
        protected CString _Tag;
        protected uint _Layer;
        protected uint _OutputSize;
        protected uint _MaxActiveTiles;
        protected PointerRef _Minimap2DTextureAsset;
        protected float _ContourInterval;
        protected uint _VectorSmoothingPasses;
        protected bool _Visible;

        [EbxFieldMeta(8310, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }
    
        [EbxFieldMeta(24838, 16, null, false, 0)]
        [FieldIndex(3)]
        public uint Layer
        {
            get { return _Layer; }
            set { _Layer = value; }
        }
    
        [EbxFieldMeta(24838, 20, null, false, 0)]
        [FieldIndex(4)]
        public uint OutputSize
        {
            get { return _OutputSize; }
            set { _OutputSize = value; }
        }
    
        [EbxFieldMeta(24838, 24, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxActiveTiles
        {
            get { return _MaxActiveTiles; }
            set { _MaxActiveTiles = value; }
        }
    
        [EbxFieldMeta(50, 28, typeof(Minimap2DTextureAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef Minimap2DTextureAsset
        {
            get { return _Minimap2DTextureAsset; }
            set { _Minimap2DTextureAsset = value; }
        }
    
        /// <summary>
        /// ContourInterval is a float, so zero, negative and NaN values are all accepted here. Any
        /// limits are left to whatever reads the data.
        /// </summary>
        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(7)]
        public float ContourInterval
        {
            get { return _ContourInterval; }
            set { _ContourInterval = value; }
        }
    
        [EbxFieldMeta(24838, 36, null, false, 0)]
        [FieldIndex(8)]
        public uint VectorSmoothingPasses
        {
            get { return _VectorSmoothingPasses; }
            set { _VectorSmoothingPasses = value; }
        }
    
        /// <summary>
        /// Visible is declared last but carries FieldIndex 2, between Tag (1) and Layer (3). Its
        /// declaration position does not give its index.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24742, 40, null, false, 0)]
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }
    }
}
