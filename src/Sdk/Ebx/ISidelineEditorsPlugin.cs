/*
 * Empty plugin class deriving from IMuseSystemPlugin; it adds no members.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("41a62809-71a9-dee4-c2a3-33777748fa29")]
    [Hash(-566494920)]
    public class ISidelineEditorsPlugin : IMuseSystemPlugin {
    }
}
