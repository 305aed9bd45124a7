using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextualVisualEnvironmentEntity">ContextualVisualEnvironmentEntity</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="Entity">Entity</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x0</see> <br />
    ///Guid: <see cref="GuidAttribute">d37d3266-6fa9-8357-cbc1-dfea3bfdc303</see> <br />
    /// </summary>
    [EbxClassMeta(49, 4, 0x0, "RalreLinCommon")]
    [Guid("d37d3266-6fa9-8357-cbc1-dfea3bfdc303")]
    [Hash(-1455774100)]
    public class ContextualVisualEnvironmentEntity : Entity
    {
    }
}
