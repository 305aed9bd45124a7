/*
 * Asset holding two pointer references: one whose EbxFieldMeta names CameraPoseMaskData, and one
 * naming CameraVariableTableMaskData. Neither has an initialiser, so both start at the PointerRef
 * default.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "CamerasShared")]
    [Guid("c846c321-d3a2-b5aa-d2da-4f3505e2d7c5"), Hash(-405999001)]
    public class CameraBlendMaskAsset : Asset
    {
        protected PointerRef _PoseMask;
        protected PointerRef _VariableTableMask;

        /// <summary>
        /// FieldIndex starts at 1 in this class; none of its fields uses index 0.
        /// </summary>
        [Hash(-135641753)]
        [EbxFieldMeta(0x31, 32, typeof(CameraPoseMaskData), false, 0), FieldIndex(1)]
        public PointerRef PoseMask
        {
            get { return _PoseMask; }
            set { _PoseMask = value; }
        }
        
        [Hash(-766844324)]
        [EbxFieldMeta(0x31, 40, typeof(CameraVariableTableMaskData), false, 0), FieldIndex(2)]
        public PointerRef VariableTableMask
        {
            get { return _VariableTableMask; }
            set { _VariableTableMask = value; }
        }
        
    }
}
