/*
 * Stores a float multiplier and a bool flag for an entity derived from EntityData, each as a plain
 * get/set with no validation.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0405a319-709e-0e66-e14a-bf5d09ef57c0")]
    [EbxClassMeta(0x32, 4, 0x14, "RaceShared")]
    public class PedestrianDensityControllerEntityData : EntityData
    {
        protected float _DensityMultiplier;
        protected bool _IsLookingAtCrowds;
        
        /// <summary>
        /// No range check applies, so zero, negative or NaN multipliers are stored as given.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float DensityMultiplier
        {
            get { return _DensityMultiplier; }
            set { _DensityMultiplier = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(0x60a6, 16, null, false, 0)]
        public bool IsLookingAtCrowds
        {
            get { return _IsLookingAtCrowds; }
            set { _IsLookingAtCrowds = value; }
        }
    }
}
