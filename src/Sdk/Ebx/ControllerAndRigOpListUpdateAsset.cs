using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllerAndRigOpListUpdateAsset">ControllerAndRigOpListUpdateAsset</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="SceneOpAsset">SceneOpAsset</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x20</see> <br />
    ///Guid: <see cref="GuidAttribute">e7ffb730-2634-aed8-cc8c-0094ce6ed603</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x20, "AnimationCommon")]
    [Guid("e7ffb730-2634-aed8-cc8c-0094ce6ed603")]
    [Hash(1335357815)]
    public class ControllerAndRigOpListUpdateAsset : SceneOpAsset
    {
        /// <summary>
        /// Each pointer takes one 8-byte slot, 56 and 64, after the base data.
        /// </summary>
        protected PointerRef _UpdateInitParams;
        protected PointerRef _RigOpList;

        /// <summary>
        /// The typeof argument records the intended target type; the PointerRef itself is not
        /// typed.
        /// </summary>
        [Hash(157967676)]
        [EbxFieldMeta(49, 56u, typeof(ControllerUpdateInitParamsAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef UpdateInitParams { get { return _UpdateInitParams; } set { _UpdateInitParams = value; } }
        [Hash(-629491777)]
        [EbxFieldMeta(49, 64u, typeof(RigOpListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef RigOpList { get { return _RigOpList; } set { _RigOpList = value; } }
    }
}
