using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllerPointerAsset">ControllerPointerAsset</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="TableValueAsset">TableValueAsset</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x20</see> <br />
    ///Guid: <see cref="GuidAttribute">286a4a5e-71c7-99c8-aeaf-a0d5b3d4440f</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x20, "AnimationTORMETRO")]
    [Guid("286a4a5e-71c7-99c8-aeaf-a0d5b3d4440f")]
    [Hash(-388642306)]
    public class ControllerPointerAsset : TableValueAsset
    {
        /// <summary>
        /// A 64-bit value at offset 64 within the 0x20 data size, so offsets count from the full
        /// object start.
        /// </summary>
        protected ulong _Default;

        /// <summary>
        /// Default carries the same type hash as the ControllerPointerAsset class, -388642306.
        /// </summary>
        [Hash(502923214)]
        [EbxFieldMeta(16675, 64u, null, false, 0)]
        [FieldIndex(2)]
        public ulong Default { get { return _Default; } set { _Default = value; } }
    }
}
