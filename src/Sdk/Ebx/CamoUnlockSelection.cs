/*
 * Pairs a PointerRef, whose field metadata names UnlockAssetBase, with an int Category, and gives
 * the pair value equality and an FNV-style hash.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "ExampleGameplayShared")]
    [GuidAttribute("cfa85ddf-4dae-f880-1562-2e1db33ba8b2")]
    [HashAttribute(1070333750)]
    public class CamoUnlockSelection
    {
        /// <summary>
        /// Neither field has an initializer, so a new instance starts with PointerRef's default
        /// value and Category 0.
        /// </summary>
        protected PointerRef _Asset;
        protected int _Category;

        [HashAttribute(1826907089)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.UnlockAssetBase), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }

        [HashAttribute(-501003359)]
        [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Category
        {
            get => _Category;
            set => _Category = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CamoUnlockSelection))
                return false;
            CamoUnlockSelection rhs = (CamoUnlockSelection)obj;
            return Asset == rhs.Asset && Category == rhs.Category;
        }

        public override int GetHashCode()
        {
            // Asset's hash is XORed into the seeded value and multiplied by FNV1Hash.Prime.
            // Category's hash, which for an int is the int itself, is XORed in last.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Asset.GetHashCode()) * FNV1Hash.Prime ^ Category.GetHashCode();
        }
    }

}
