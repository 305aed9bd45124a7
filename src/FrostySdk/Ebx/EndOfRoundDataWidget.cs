/*
 * Empty EBX widget class that adds nothing to WSUIWidgetEntity beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("f522e874-cc6a-be00-7673-9d49f6a10c2b")]
    public class EndOfRoundDataWidget : WSUIWidgetEntity
    {
    }
}
