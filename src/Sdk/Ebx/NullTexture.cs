/*
 * Declares a Render type based on ITexture that adds no members.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0x0, "Render")]
    [Guid("0a43528a-a655-a2c1-cf35-4a095eaa6a14")]
    [Hash(771096473)]
    public class NullTexture : ITexture
    {
    }
}
