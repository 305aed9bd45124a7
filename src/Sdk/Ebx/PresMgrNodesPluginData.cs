/*
 * Declares a class on IPluginNodeData with no members, tagged FootballMuseShared.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("6bcdc457-5e9c-9278-1383-ecd3d2262044")]
    [Hash(-136875706)]
    public class PresMgrNodesPluginData : IPluginNodeData
    {
    }
}
