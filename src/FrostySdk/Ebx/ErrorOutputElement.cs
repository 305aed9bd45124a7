/*
 * Empty EBX element class that adds nothing to WSUIElementEntity beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("92a71077-48a2-b389-83c4-6543ca8c47bd")]
    public class ErrorOutputElement : WSUIElementEntity
    {
    }
}
