/*
 * Names the early, ideal and late touch times of a locomotion region, followed by their count.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationLocomotion")]
    [Guid("ec253b56-05ad-41eb-522e-33da5dfe1302")]
    [Hash(-1525878994)]
    public enum RegionTouchTimeType : int
    {
        RegionTouchTimeType_REGION_TOUCH_TIME_EARLY = 0,
        RegionTouchTimeType_REGION_TOUCH_TIME_IDEAL = 1,
        RegionTouchTimeType_REGION_TOUCH_TIME_LATE = 2,
        /// <summary>
        /// Equals 3, the number of touch-time members before it, and is a bound for indexing rather
        /// than a real type.
        /// </summary>
        RegionTouchTimeType_NUM_REGION_TOUCH_TIME_TYPES = 3,
    }
}
