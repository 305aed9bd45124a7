/*
 * Pairs a long key with a pointer reference whose field metadata names AntAsset as the target
 * type, and compares pairs by value over both members. Equals checks the key first and then the
 * asset reference. GetHashCode combines the same two members in that order, so pairs equal under
 * Equals hash alike when PointerRef's hash agrees with its ==.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "AnimationCore")]
    [GuidAttribute("6e959c25-aede-86fd-cea6-1dd5d0403e7f")]
    [HashAttribute(864219036)]
    public class SavedInputKeyAssetPair
    {
        [HashAttribute(-632997922)]
        [EbxFieldMetaAttribute(16659, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public long Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [HashAttribute(1826907089)]
        [EbxFieldMetaAttribute(49, 8u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputKeyAssetPair))
            {
                return false;
            }
            SavedInputKeyAssetPair savedInputKeyAssetPair = (SavedInputKeyAssetPair)obj;
            if (Key == savedInputKeyAssetPair.Key)
            {
                return Asset == savedInputKeyAssetPair.Asset;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Key is mixed first and multiplied by FNV1Hash.Prime, and Asset is xored in last, so
            // the order of the two terms matters.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Key.GetHashCode()) * FNV1Hash.Prime ^ Asset.GetHashCode();
        }

        protected long _Key;

        protected PointerRef _Asset;

        public SavedInputKeyAssetPair()
        {
        }
    }
}
