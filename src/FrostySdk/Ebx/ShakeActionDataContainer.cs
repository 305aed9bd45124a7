/*
 * Ties a duration to one shake reference. The shake's meta attribute names ShakeData as the type
 * of the target.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Ebx.ShakeData
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 20, "ContactCamera")]
    public partial class ShakeActionDataContainer : ActionDataContainer
    {
        /// <summary>
        /// Duration is a float starting at 0.0f. No range check is made, so negative values are
        /// stored as given.
        /// </summary>
        [EbxFieldMetaAttribute(49469, 12u, null, false, 0)]
        [FieldIndex(1)]
        public float Duration { get { return this._Duration; } set { this._Duration = value; } }
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(53, 16u, typeof(ShakeData), false, 0)]
        public PointerRef Shake { get { return this._Shake; } set { this._Shake = value; } }


        protected  float _Duration = 0.0f;
        /// <summary>
        /// Starts as a new PointerRef, so Shake is not null on a fresh instance.
        /// </summary>
        protected  PointerRef _Shake = new PointerRef();
    }
}
