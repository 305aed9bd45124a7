/*
 * Empty subclass of Win32Window; it inherits the instance GUID field and accessors from Window.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "Render")]
    [Guid("ab40e2a4-4051-5d02-b1be-07915f72e2be")]
    public class Win32RenderWindow : Win32Window
    {
    }
}
