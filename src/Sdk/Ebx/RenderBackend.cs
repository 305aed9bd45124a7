/*
 * Picks the graphics API backend for rendering, with Default at 0 followed by four specific
 * backends.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("be845982-c1f4-3e82-bb44-aef124687a39")]
    [Hash(-314910013)]
    public enum RenderBackend : int
    {
        /// <summary>
        /// A zeroed value selects Default rather than naming a specific backend.
        /// </summary>
        RenderBackend_Default = 0,
        RenderBackend_Dx12 = 1,
        RenderBackend_Metal = 2,
        RenderBackend_Nvn = 3,
        RenderBackend_Vulkan = 4,
    }
}
