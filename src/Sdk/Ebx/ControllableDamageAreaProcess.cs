using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllableDamageAreaProcess">ControllableDamageAreaProcess</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="DestructionProcess">DestructionProcess</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">c71e1816-f9a3-6fd1-9f0e-84e6a70ee5b9</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "ExampleGameplayCommon")]
    [Guid("c71e1816-f9a3-6fd1-9f0e-84e6a70ee5b9")]
    [Hash(873405334)]
    public class ControllableDamageAreaProcess : DestructionProcess
    {
    }
}
