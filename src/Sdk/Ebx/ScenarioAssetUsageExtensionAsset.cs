/*
 * Extends ScenarioExtensionAsset with a reference to a ScenarioAssetUsageTrackerAsset and a float
 * penalty per use.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X18, "AnimationCharacterInteraction")]
    [Guid("a0006586-77db-a721-a046-7f5708152e4e")]
    [Hash(-905668344)]
    public class ScenarioAssetUsageExtensionAsset : ScenarioExtensionAsset
    {
        /// <summary>
        /// The attribute gives ScenarioAssetUsageTrackerAsset as the referenced type, but the
        /// property accepts any PointerRef without checking it.
        /// </summary>
        [Hash(-1885815670)]
        [EbxFieldMeta(0X31, 0X30, typeof(ScenarioAssetUsageTrackerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef AssetUsageTracker {
            get {
                return _AssetUsageTracker;
            }
            set {
                _AssetUsageTracker = value;
            }
        }
        
        protected PointerRef _AssetUsageTracker;
        
        /// <summary>
        /// This is a plain float with no range check, so a zero or negative penalty is stored as
        /// given.
        /// </summary>
        [Hash(749585510)]
        [EbxFieldMeta(0X4133, 0X38, null, false, 0)]
        [FieldIndex(2)]
        public float UsagePenaltyPerUse {
            get {
                return _UsagePenaltyPerUse;
            }
            set {
                _UsagePenaltyPerUse = value;
            }
        }
        
        protected float _UsagePenaltyPerUse;
    }
}
