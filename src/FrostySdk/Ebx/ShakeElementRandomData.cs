/*
 * Describes a shake element by two references, each typed in its meta attribute as
 * ShakeElementData, named as minimum and maximum bounds. Being a ShakeElementBaseData, it can fill
 * any of ShakeData's six element slots.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Ebx.ShakeElementData
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 16, "ContactCamera")]
    public partial class ShakeElementRandomData : ShakeElementBaseData
    {
        /// <summary>
        /// Nothing here checks that the two bounds differ or that one is lower than the other.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(53, 8u, typeof(ShakeElementData), false, 0)]
        public PointerRef MinimumBoundData { get { return this._MinimumBoundData; } set { this._MinimumBoundData = value; } }
        [EbxFieldMetaAttribute(53, 12u, typeof(ShakeElementData), false, 0)]
        [FieldIndex(1)]
        public PointerRef MaximumBoundData { get { return this._MaximumBoundData; } set { this._MaximumBoundData = value; } }

        
        /// <summary>
        /// Both bounds start as new PointerRef objects, so neither is null on a fresh instance.
        /// </summary>
        protected  PointerRef _MinimumBoundData = new PointerRef();
        protected  PointerRef _MaximumBoundData = new PointerRef();
    }
}
