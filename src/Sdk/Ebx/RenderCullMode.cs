/*
 * Chooses which triangle faces are culled: none, front or back.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("ce32e85f-77df-7060-1218-3ad1463582db")]
    [Hash(-385885433)]
    public enum RenderCullMode : int
    {
        /// <summary>
        /// None is 0, so a zeroed field disables culling.
        /// </summary>
        RenderCullMode_None = 0,
        RenderCullMode_Front = 1,
        RenderCullMode_Back = 2,
    }
}
