/*
 * Declares a spawn-rate modifier subclass that holds one float, Spacing, in a protected field and
 * exposes it through a plain property with no range check.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EmitterBase")]
    [GuidAttribute("af09125b-36c3-759b-892c-2eb27e5f60b7")]
    [HashAttribute(1445226399)]
    public class EmitterTravelDistanceSpawnRateModifier : SpawnRateModifier
    {
        protected float _Spacing; // Offset: 24, Flags: 16691

        /// <summary>
        /// Any float, including zero, a negative value or NaN, is stored and returned unchanged.
        /// </summary>
        [HashAttribute(82917513)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Spacing
        {
            get
            {
                return _Spacing;
            }
            set
            {
                _Spacing = value;
            }
        }
    }
}
