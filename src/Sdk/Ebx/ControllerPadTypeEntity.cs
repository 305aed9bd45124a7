using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllerPadTypeEntity">ControllerPadTypeEntity</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="Entity">Entity</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">30c3beb0-030e-f2d6-db99-cc6e82d18f40</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "TORMETROGameModes")]
    [Guid("30c3beb0-030e-f2d6-db99-cc6e82d18f40")]
    [Hash(-452179841)]
    public class ControllerPadTypeEntity : Entity
    {
    }
}
