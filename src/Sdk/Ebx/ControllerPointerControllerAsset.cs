using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllerPointerControllerAsset">ControllerPointerControllerAsset</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="ControllerAsset">ControllerAsset</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x20</see> <br />
    ///Guid: <see cref="GuidAttribute">672bbe57-6425-27c7-5998-8896df08cda4</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x20, "AnimationTORMETRO")]
    [Guid("672bbe57-6425-27c7-5998-8896df08cda4")]
    [Hash(-1417868929)]
    public class ControllerPointerControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The field name matches a class name, so inside this class ControllerPointerAsset means
        /// the property, not the type.
        /// </summary>
        protected PointerRef _ControllerPointerAsset;

        /// <summary>
        /// The hash equals the ControllerPointerAsset class hash, because the field shares that
        /// name.
        /// </summary>
        [Hash(-388642306)]
        [EbxFieldMeta(49, 56u, typeof(ControllerPointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ControllerPointerAsset { get { return _ControllerPointerAsset; } set { _ControllerPointerAsset = value; } }
    }
}
