using System;
using FrostySdk.Attributes;

#pragma warning disable 1591 // XML-Doc warnings

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Displayname: requestMouseCursorStyle
    /// </summary>
    [Hash(532755055)]
    [DisplayName("requestMouseCursorStyle")]
    [Guid("9cd857fd-5102-81ff-b3f5-abd55a52bf90")]
    public class Delegate_9cd857fd_5102_81ff_b3f5_abd55a52bf90
    {
    }
}
