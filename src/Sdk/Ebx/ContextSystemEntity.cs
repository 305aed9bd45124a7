using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextSystemEntity">ContextSystemEntity</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="Entity">Entity</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">64854cf7-395c-6e3e-274c-76d5a8b8bea3</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "AudioContext")]
    [Guid("64854cf7-395c-6e3e-274c-76d5a8b8bea3")]
    [Hash(342369533)]
    public class ContextSystemEntity : Entity
    {
    }
}
