/*
 * Names the lower bound, ideal and upper bound of a locomotion region's speed, followed by their
 * count.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationLocomotion")]
    [Guid("86dd9044-f40b-49c0-addc-8d3a483ff580")]
    [Hash(-548364326)]
    public enum RegionSpeedType : int
    {
        RegionSpeedType_REGION_SPEED_LOWER_BOUND = 0,
        RegionSpeedType_REGION_SPEED_IDEAL = 1,
        RegionSpeedType_REGION_SPEED_UPPER_BOUND = 2,
        /// <summary>
        /// Equals 3, the number of speed types before it, so arrays indexed by this enum have three
        /// slots.
        /// </summary>
        RegionSpeedType_NUM_REGION_SPEED_TYPES = 3,
    }
}
