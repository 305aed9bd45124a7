using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllerHapticsSettingsEntity">ControllerHapticsSettingsEntity</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="Entity">Entity</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">f771c9b1-3355-7d26-a372-40b984cf283e</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "Haptics")]
    [Guid("f771c9b1-3355-7d26-a372-40b984cf283e")]
    [Hash(861480478)]
    public class ControllerHapticsSettingsEntity : Entity
    {
    }
}
