/*
 * Holds two uint values and three lists of record types for a policy asset, extending
 * DataContainerPolicyAsset. The lists start empty rather than null. Every property is a plain
 * get/set, so callers change the returned lists directly, and the setters accept null.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("725c9b8d-aab6-6f81-1f0c-28c464ac5a62")]
    [EbxClassMeta(0x32, 4, 0x20, "RaceShared")]
    public class PerformanceItemGenerationInfoAssetData : DataContainerPolicyAsset
    {
        protected List<TypeToPerformanceUpgradeBudget> _TypeToPerformanceUpgradeBudget = new List<TypeToPerformanceUpgradeBudget>();
        /// <summary>
        /// MaxItemLevel and MaxCarTier are uint, so they cannot hold negative values, and no upper
        /// bound is enforced here.
        /// </summary>
        protected uint _MaxItemLevel;
        protected uint _MaxCarTier;
        protected List<BrandWeight> _BrandWeights = new List<BrandWeight>();
        protected List<PerformanceOrbWeight> _OrbWeights = new List<PerformanceOrbWeight>();

        /// <summary>
        /// The properties are declared in order of the second EbxFieldMeta argument, 12 to 28, not
        /// in FieldIndex order: MaxItemLevel is 2, the budget list 1, BrandWeights 4, OrbWeights 5
        /// and MaxCarTier 3.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0x6106, 12, null, false, 0)]
        public uint MaxItemLevel
        {
            get { return _MaxItemLevel; }
            set { _MaxItemLevel = value; }
        }
        
        
        [EbxFieldMeta(0x48, 16, typeof(TypeToPerformanceUpgradeBudget), true, 0x24)]
        [FieldIndex(1)]
        public List<TypeToPerformanceUpgradeBudget> TypeToPerformanceUpgradeBudget
        {
            get { return _TypeToPerformanceUpgradeBudget; }
            set { _TypeToPerformanceUpgradeBudget = value; }
        }
        
        
        [EbxFieldMeta(0x48, 20, typeof(BrandWeight), true, 0x4824)]
        [FieldIndex(4)]
        public List<BrandWeight> BrandWeights
        {
            get { return _BrandWeights; }
            set { _BrandWeights = value; }
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(0x48, 24, typeof(PerformanceOrbWeight), true, 0x24)]
        public List<PerformanceOrbWeight> OrbWeights
        {
            get { return _OrbWeights; }
            set { _OrbWeights = value; }
        }
        
        [EbxFieldMeta(0x6106, 28, null, false, 0)]
        [FieldIndex(3)]
        public uint MaxCarTier
        {
            get { return _MaxCarTier; }
            set { _MaxCarTier = value; }
        }
    }
}
