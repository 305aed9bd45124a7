/*
 * Sets whether a relay goes to or from its target, encoded as 0 or 1.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationInteractionToolKit")]
    [Guid("b905597f-e26f-20e0-1582-0e333e8c0b10")]
    [Hash(1548141845)]
    public enum RelayMode : int
    {
        RelayMode_ToTarget = 0,
        RelayMode_FromTarget = 1,
    }
}
