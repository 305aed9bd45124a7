/*
 * Empty plugin class deriving from IMuseSystemPlugin; it adds no members.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "MuseSystem")]
    [Guid("6c7fbaad-d1af-4397-50b4-5a39fb23c2e2")]
    [Hash(-1313220596)]
    public class IStoryEditorPlugin : IMuseSystemPlugin {
    }
}
