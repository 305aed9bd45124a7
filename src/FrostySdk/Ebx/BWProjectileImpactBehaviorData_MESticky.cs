/*
 * Adds one StickyDuration setting to the sticky impact data, a PointerRef whose attribute names
 * FloatProvider, read and written directly at FieldIndex 12.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x30, "Contact")]
    public class BWProjectileImpactBehaviorData_MESticky : BWProjectileImpactBehaviorData_Sticky
    {
        protected PointerRef _StickyDuration;

        [EbxFieldMeta(0x35, 0x2c, typeof(FloatProvider), false, 0), FieldIndex(12)]
        public PointerRef StickyDuration {
            get => 
                this._StickyDuration;
            set => 
                this._StickyDuration = value;
        }
    }
}
