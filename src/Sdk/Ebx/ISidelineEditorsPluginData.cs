/*
 * Empty data class deriving from IMuseSystemPluginData; it adds no members of its own.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("d41b47f8-8c27-5671-5c90-5775a21ebd0e")]
    [Hash(1312825235)]
    public class ISidelineEditorsPluginData : IMuseSystemPluginData {
    }
}
