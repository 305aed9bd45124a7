/*
 * Adds one shake reference, typed in its meta attribute as ShakeData, to the controller data it
 * extends.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Ebx.ShakeData
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 28, "ContactCamera")]
    public partial class ShakeControllerData : ModifierControllerData
    {
        /// <summary>
        /// This is the only field declared here, and it carries FieldIndex 4.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(53, 24u, typeof(ShakeData), false, 0)]
        public PointerRef Shake { get { return this._Shake; } set { this._Shake = value; } }


        /// <summary>
        /// Starts as a new PointerRef, not null.
        /// </summary>
        protected  PointerRef _Shake = new PointerRef();
    }
}
