/*
 * An Asset subtype with no members of its own. BFUIButtonSoundStyle derives from it and adds its
 * three event references.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("6733c8ee-62fc-57c9-1ba0-21532673148a")]
    [ArrayGuid("62bec3dd-1d16-b74a-f5e9-39cc22950f2f")]
    public class BFUILegacyElementStyle : Asset
    {
    }
}
