using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Marker type; adds nothing to WSUIWidgetEntity.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("b4cf6096-daa9-fb62-9f1d-404b381155a4")]
    public class ErrorOutputWidget : WSUIWidgetEntity
    {
    }
}
