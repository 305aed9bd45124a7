/*
 * Gives the direction of a relay in the interaction toolkit, to or from, as 0 or 1.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
    [Guid("f911223f-491f-725b-51bd-33b19d6071e9")]
    [TypeInfoGuid("725b491f-bd51-b133-9d60-71e988ea5c22")]
    [Hash(-1892696408)]
    public enum RelayMethod : int
    {
        /// <summary>
        /// TO is 0 and is therefore what a zeroed field holds.
        /// </summary>
        RelayMethod_TO = 0,
        RelayMethod_FROM = 1,
    }
}
