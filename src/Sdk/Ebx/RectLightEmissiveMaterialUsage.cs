/*
 * Chooses how a rectangular light uses its emissive material.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [Guid("dbbbb9a8-3110-9f69-b5f3-b9fa288f7f4f")]
    [Hash(248550340)]
    public enum RectLightEmissiveMaterialUsage : int
    {
        /// <summary>
        /// PrefilteredCookie is 0 and so is the value of an unset field.
        /// </summary>
        RectLightEmissiveMaterialUsage_PrefilteredCookie = 0,
        RectLightEmissiveMaterialUsage_Cookie = 1,
    }
}
