/*
 * Extends Asset with one pointer reference, Components, typed to PcaTextureComponents, which in
 * turn points to PcaTextureMasks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "DynamicMorphBase")]
    public class PcaTextureWeights : Asset
    {
        #region -- Members --

        /// <summary>
        /// The attribute names the expected target type, but the field stores only a PointerRef, so
        /// no PcaTextureComponents object is held directly.
        /// </summary>
        protected PointerRef _Components;
        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(PcaTextureComponents), false, 0)]
        public PointerRef Components
        {
            get => _Components;
            set => _Components = value;
        }

        #endregion

        #region -- Constructors --
        public PcaTextureWeights()
        {
            // empty
        }

        #endregion



    } // class 'PcaTextureWeights'
} // namespace 'FrostySdk.Ebx'
