/*
 * Lists four locomotion recalculation levels, numbered 0 to 3 in the order they are declared.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationLocomotion")]
    [Guid("ef636b77-0b90-3e36-38aa-4e4c5d437da2")]
    [Hash(529511628)]
    public enum RecalculateMode : int
    {
        /// <summary>
        /// A zeroed value reads as RECALC_SIMPLE, the first level.
        /// </summary>
        RecalculateMode_RECALC_SIMPLE = 0,
        RecalculateMode_RECALC_MEDIUM = 1,
        RecalculateMode_RECALC_TOUCH = 2,
        RecalculateMode_RECALC_FULL = 3,
    }
}
