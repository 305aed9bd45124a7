/*
 * Empty data class deriving from IMuseSystemPluginData; it adds no members of its own.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "MuseSystemShared")]
    [Guid("cbc3e989-a3f7-51c7-f341-25c0d512930c")]
    [Hash(-180211099)]
    public class IStoryEditorPluginData : IMuseSystemPluginData {
    }
}
