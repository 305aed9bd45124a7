/*
 * Extends CameraVariableTableMaskData with a list of variable pointers and a flags value, both
 * created up front so neither is null until reassigned.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("07fcc346-0161-969a-fc1d-2085d9c1d110")]
    [Hash(-192579815)]
    public class IncludeCameraVariableTableMaskData : CameraVariableTableMaskData {
        /// <summary>
        /// EbxFieldMeta names CameraVariableAsset as the type that each PointerRef in this list
        /// refers to.
        /// </summary>
        [Hash(2050120977)]
        [EbxFieldMeta(68, 24, typeof(CameraVariableAsset), true, 48)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<PointerRef> Variables { get { return _Variables; } set { _Variables = value; } }
        protected System.Collections.Generic.List<PointerRef> _Variables = new System.Collections.Generic.List<PointerRef>();
        [Hash(-1308675519)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public CameraVariableTableFlagsData VariableFlags { get { return _VariableFlags; } set { _VariableFlags = value; } }
        protected CameraVariableTableFlagsData _VariableFlags = new CameraVariableTableFlagsData();
    }
}
