/*
 * Declares a class on IPluginActionData with no members, tagged FootballMuseShared.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("3a3b1536-a4f8-04b9-3235-a6add6020d06")]
    [Hash(-290433505)]
    public class PresentationHistoryPluginData : IPluginActionData
    {
    }
}
