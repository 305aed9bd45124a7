/*
 * Empty EBX class that adds no members to IMuseSystemPluginData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("d41b47f8-8c27-5671-5c90-5775a21ebd0e")]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class ISidelineEditorsPluginData : IMuseSystemPluginData
    {
    }
}
