/*
 * Entity data holding a pointer tied to MovieTextureBaseAsset and two behaviour flags, with
 * properties that store and return values directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class BWMovieEntityData : EntityData
    {
        /// <summary>
        /// Stays at its default value until a movie asset is assigned.
        /// </summary>
        protected PointerRef _Movie;
        /// <summary>
        /// AllowSkip and FireOnFinishWhenStopped are independent booleans that stay false until
        /// set.
        /// </summary>
        protected bool _AllowSkip;
        protected bool _FireOnFinishWhenStopped;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof (MovieTextureBaseAsset), false, 0)]
        public PointerRef Movie
        {
            get => this._Movie;
            set => this._Movie = value;
        }

        [EbxFieldMeta(49325, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool AllowSkip
        {
            get => this._AllowSkip;
            set => this._AllowSkip = value;
        }

        [EbxFieldMeta(49325, 17, null, false, 0)]
        [FieldIndex(3)]
        public bool FireOnFinishWhenStopped
        {
            get => this._FireOnFinishWhenStopped;
            set => this._FireOnFinishWhenStopped = value;
        }
    }
}
