/*
 * Stores a property name as text, a reference whose metadata names CameraVec4Asset, and a flag,
 * for a schematic Vec4 controller definition. The properties only save and return values. Its
 * layout matches the other schematic Data classes, apart from the type named on Variable.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("46d66dc0-d885-2746-1961-ba02b0dfe439")]
    [Hash(184736630)]
    public class WriteSchematicVec4CameraControllerData : CameraControllerData {
        /// <summary>
        /// The text is kept as assigned, with no check on its content.
        /// </summary>
        protected CString _PropertyName;
        protected PointerRef _Variable;
        /// <summary>
        /// A C# bool field starts false until it is set.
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
        [EbxFieldMeta(49, 40, typeof(CameraVec4Asset), false, 0)]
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
