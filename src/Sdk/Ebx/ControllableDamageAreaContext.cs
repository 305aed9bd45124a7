using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllableDamageAreaContext">ControllableDamageAreaContext</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="DestructionProcessContext">DestructionProcessContext</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">45c705c1-80d9-9790-e2fc-9d5f454c8253</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "ExampleGameplayCommon")]
    [Guid("45c705c1-80d9-9790-e2fc-9d5f454c8253")]
    [Hash(131293168)]
    public class ControllableDamageAreaContext : DestructionProcessContext
    {
    }
}
