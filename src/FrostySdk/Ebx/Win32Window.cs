/*
 * Empty Window subclass that Win32RenderWindow builds on; it adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "App")]
    [Guid("978de1e5-9f67-9b50-4aa5-b455477223aa")]
    public class Win32Window : Window
    {
    }
}
