/*
 * Adds one resource reference, GeometryResource, to CompressedGeometryModifier through a plain
 * property over a protected backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "DynamicMorphBase")]
    public class PcaComponentGeometry : CompressedGeometryModifier
    {
        #region -- Members --

        /// <summary>
        /// Starts as default(ResourceRef) and is changed only by assignment. Derived classes can
        /// also write the protected field directly, bypassing the property.
        /// </summary>
        protected ResourceRef _GeometryResource = default(ResourceRef);
        [EbxFieldMeta(16765, 16, null, false, 0)]
        [FieldIndex(1)]
        public ResourceRef GeometryResource
        {
            get => _GeometryResource;
            set => _GeometryResource = value;
        }

        #endregion

        #region -- Constructors --
        public PcaComponentGeometry()
        {
            // empty
        }

        #endregion



    } // class 'PcaComponentGeometry'
} // namespace 'FrostySdk.Ebx'
