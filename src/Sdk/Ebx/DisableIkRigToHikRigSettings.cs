/*
 * Chooses which sides DisableIkRigToHikRigSettings switches off: NONE 0, LEFT 1, RIGHT 2 and BOTH
 * 3, with NONE as the default value.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationSbu")]
[GuidAttribute("90bcd391-34c3-eefa-0341-c6627c4c2f5a")]
[Hash(-1543374737)]
public enum DisableIkRigToHikRigSettings: int {
    DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_NONE,
    DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_LEFT,
    DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_RIGHT,
    /// <summary>
    /// BOTH is 3, which equals LEFT | RIGHT (1 | 2), so a bitwise combination of the two sides
    /// lands on this named member even though the enum carries no Flags attribute.
    /// </summary>
    DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_BOTH,
}
