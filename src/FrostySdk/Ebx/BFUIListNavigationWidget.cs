/*
 * Declares BFUIListNavigationWidget as a BFUINavigationWidget subclass, placing it two levels
 * below BFUIWidgetEntity, with no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("4e5daf44-38c2-4121-ed99-283c65d07559")]
    [ArrayGuid("cdfb0507-bbc9-870a-1884-ce82230c2d1c")]
    public class BFUIListNavigationWidget : BFUINavigationWidget
    {
    }
}
