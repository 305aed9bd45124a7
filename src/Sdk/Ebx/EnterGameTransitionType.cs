/*
 * Names three enter-game transition types numbered 0 to 2 in declaration order, so an unset value
 * selects From_PMA.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 6de7749f-f8a7-0e16-fbfa-8384efdafd9b
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("6de7749f-f8a7-0e16-fbfa-8384efdafd9b")]
    [HashAttribute(1095933061)]
    public enum EnterGameTransitionType : int
    {
        EnterGameTransitionType_From_PMA = 0,
        EnterGameTransitionType_From_Free_Roam = 1,
        EnterGameTransitionType_To_Career_Training = 2,
    };
}
