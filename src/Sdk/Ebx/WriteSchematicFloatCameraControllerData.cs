/*
 * Holds a property name as text, a reference whose metadata names CameraFloatAsset, and a flag,
 * for a schematic float controller definition. The properties only store and return values. Its
 * shape matches the other schematic Data classes, apart from the type named on Variable.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("b1134003-b516-58f7-3e1c-c354653e1727")]
    [Hash(2092973532)]
    public class WriteSchematicFloatCameraControllerData : CameraControllerData {
        /// <summary>
        /// The text is stored without any check on its content.
        /// </summary>
        protected CString _PropertyName;
        protected PointerRef _Variable;
        /// <summary>
        /// A C# bool field starts false until assigned.
        /// </summary>
        protected bool _OnlyIfHasConnectionValue;
        [Hash(1910481304)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString PropertyName {
            get {
                return this._PropertyName;
            }
            set {
                this._PropertyName = value;
            }
        }
        [Hash(1364393732)]
        [EbxFieldMeta(49, 40, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }
        [Hash(35072960)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(3)]
        public bool OnlyIfHasConnectionValue {
            get {
                return this._OnlyIfHasConnectionValue;
            }
            set {
                this._OnlyIfHasConnectionValue = value;
            }
        }
    }
}
