/*
 * Declares BFUINavigationWidget as a BFUIWidgetEntity subclass with no fields;
 * BFUIListNavigationWidget derives from it.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("aceefaa2-829a-21a1-f1c9-6f0eedb7517b")]
    [ArrayGuid("992d27f2-29d6-cc75-6aba-6bfc74541613")]
    public class BFUINavigationWidget : BFUIWidgetEntity
    {
    }
}
