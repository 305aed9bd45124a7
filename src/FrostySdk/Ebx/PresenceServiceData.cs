/*
 * Declares a field-less Asset tagged Online in its EbxClassMeta, which
 * BFPresenceGamegroupServiceData extends.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Online")]
    [Guid("6f743e28-7571-0a81-1ad3-5556eff6953f")]
    [ArrayGuid("17eced6e-c265-4e48-fff1-1f4395cdf263")]
    public class PresenceServiceData : Asset
    {
        #region -- Fields --

        #endregion
        #region -- Properties --

        #endregion
    }

    #region -- Enums --
    #endregion
}
