/*
 * Sets the update pattern of a render buffer, immutable, static or dynamic, as 0 to 2.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("df1a45ee-4636-939e-ff9f-3909dd777391")]
    [Hash(386143194)]
    public enum RenderBufferUsage : int
    {
        /// <summary>
        /// Immutable is 0, so a zeroed field selects it.
        /// </summary>
        RenderBufferUsage_Immutable = 0,
        RenderBufferUsage_Static = 1,
        RenderBufferUsage_Dynamic = 2,
    }
}
