/*
 * Empty Window subclass, so it only carries Window's instance GUID and accessors.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "App")]
    [Guid("830b1dab-08d2-f865-8063-3b47e2e208f3")]
    public class Win32SharedSurfaceWindow : Window
    {
    }
}
