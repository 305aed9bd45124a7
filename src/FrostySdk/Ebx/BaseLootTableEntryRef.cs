/*
 * Extends BaseLootEntryRef with a float Weight at field index 3, after the base's indices 0 to 2.
 * Weight starts at 0 and is not validated.
 */
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class BaseLootTableEntryRef : BaseLootEntryRef
    {
        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
        public float Weight 
        { 
            get => _Weight; 
            set => _Weight = value;
        }

        protected float _Weight;
    }
}
#pragma warning restore CS1591
