using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllableEvent">ControllableEvent</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="EntityEvent">EntityEvent</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">bd0c7c4d-24d3-0104-7c25-7408ad1b942d</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "IgniteAudio")]
    [Guid("bd0c7c4d-24d3-0104-7c25-7408ad1b942d")]
    [Hash(1473788912)]
    public class ControllableEvent : EntityEvent
    {
    }
}
