/*
 * Empty EBX class that adds no members to IMuseSystemPlugin.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("41a62809-71a9-dee4-c2a3-33777748fa29")]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class ISidelineEditorsPlugin : IMuseSystemPlugin
    {
    }
}
