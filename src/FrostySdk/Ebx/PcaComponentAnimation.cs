/*
 * Extends Asset with one resource reference, AnimationResource, kept in a backing field and read
 * and written without change.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "DynamicMorphBase")]
    public class PcaComponentAnimation : Asset
    {
        #region -- Members --

        /// <summary>
        /// Holds default(ResourceRef) until assigned. The setter stores any value given, with no
        /// validation.
        /// </summary>
        protected ResourceRef _AnimationResource = default(ResourceRef);
        [FieldIndex(1)]
        [EbxFieldMeta(16765, 16, null, false, 0)]
        public ResourceRef AnimationResource
        {
            get => _AnimationResource;
            set => _AnimationResource = value;
        }

        #endregion

        #region -- Constructors --
        public PcaComponentAnimation()
        {
            // empty
        }

        #endregion



    } // class 'PcaComponentAnimation'
} // namespace 'FrostySdk.Ebx'
