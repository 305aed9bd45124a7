/*
 * Adds two float settings, TwinningPreventionTicks and DecayTicks, to an AntAsset subclass;
 * ScenarioAssetUsageExtensionAsset points at this type through its AssetUsageTracker reference.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X18, "AnimationCharacterInteraction")]
    [Guid("267908d4-68b7-0e50-0ba2-11880f80657d")]
    [Hash(-1718807995)]
    public class ScenarioAssetUsageTrackerAsset : AntAsset
    {
        /// <summary>
        /// Both values are floats, so fractional tick counts are allowed, and the setters store any
        /// value, zero or negative, without checking it.
        /// </summary>
        [Hash(-1696906024)]
        [EbxFieldMeta(0X4133, 0X30, null, false, 0)]
        [FieldIndex(1)]
        public float TwinningPreventionTicks {
            get {
                return _TwinningPreventionTicks;
            }
            set {
                _TwinningPreventionTicks = value;
            }
        }
        
        protected float _TwinningPreventionTicks;
        
        [Hash(547765595)]
        [EbxFieldMeta(0X4133, 0X34, null, false, 0)]
        [FieldIndex(2)]
        public float DecayTicks {
            get {
                return _DecayTicks;
            }
            set {
                _DecayTicks = value;
            }
        }
        
        protected float _DecayTicks;
    }
}
