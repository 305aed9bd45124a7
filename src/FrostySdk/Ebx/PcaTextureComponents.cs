/*
 * Describes a set of texture components as an Asset: a pointer to a PcaTextureMasks object, SizeX
 * and SizeY values, a component count and a list of TextureAsset references. PcaTextureWeights
 * points here through its Components field, so these classes form a chain from weights to
 * components to masks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "DynamicMorphBase")]
    public class PcaTextureComponents : Asset
    {
        #region -- Members --

        /// <summary>
        /// A PointerRef whose attribute names PcaTextureMasks as the target. The field holds the
        /// reference, not a PcaTextureMasks instance.
        /// </summary>
        protected PointerRef _Masks;
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(PcaTextureMasks), false, 0)]
        public PointerRef Masks
        {
            get => _Masks;
            set => _Masks = value;
        }

        protected uint _SizeX;
        [EbxFieldMeta(49421, 16, null, false, 0)]
        [FieldIndex(2)]
        public uint SizeX
        {
            get => _SizeX;
            set => _SizeX = value;
        }

        protected uint _SizeY;
        [EbxFieldMeta(49421, 20, null, false, 0)]
        [FieldIndex(3)]
        public uint SizeY
        {
            get => _SizeY;
            set => _SizeY = value;
        }

        /// <summary>
        /// ComponentCount is stored separately from MergedComponents.Count, and nothing here keeps
        /// the two in step.
        /// </summary>
        protected uint _ComponentCount;
        [FieldIndex(4)]
        [EbxFieldMeta(49421, 24, null, false, 0)]
        public uint ComponentCount
        {
            get => _ComponentCount;
            set => _ComponentCount = value;
        }

        /// <summary>
        /// Created empty, so Add works on a new instance. Assigning through the setter replaces the
        /// list reference itself, so it can also become null.
        /// </summary>
        protected List<PointerRef> _MergedComponents = new List<PointerRef>();
        [EbxFieldMeta(65, 28, typeof(TextureAsset), true, 53)]
        [FieldIndex(5)]
        public List<PointerRef> MergedComponents
        {
            get => _MergedComponents;
            set => _MergedComponents = value;
        }

        #endregion

        #region -- Constructors --
        public PcaTextureComponents()
        {
            // empty
        }

        #endregion



    } // class 'PcaTextureComponents'
} // namespace 'FrostySdk.Ebx'
