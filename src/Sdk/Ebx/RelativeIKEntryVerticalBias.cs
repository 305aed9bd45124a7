/*
 * Biases the vertical placement of a relative IK entry toward a taller or shorter target, or
 * applies no bias.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TimelineRelativeIKShared")]
    [Guid("d1ab67ba-e001-336c-9aba-f811e81dc5dd")]
    [TypeInfoGuid("336ce001-ba9a-11f8-e81d-c5ddda75b2e3")]
    [Hash(-1013877380)]
    public enum RelativeIKEntryVerticalBias : int
    {
        /// <summary>
        /// NoBias is 0, so an unset field applies no vertical bias.
        /// </summary>
        RelativeIKEntryVerticalBias_NoBias = 0,
        RelativeIKEntryVerticalBias_Taller = 1,
        RelativeIKEntryVerticalBias_Shorter = 2,
    }
}
