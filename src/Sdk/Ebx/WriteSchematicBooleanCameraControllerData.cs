/*
 * Stores three settings for a schematic boolean controller definition: a property name as text, a
 * reference whose metadata names CameraBooleanAsset, and a flag. The sibling schematic Data
 * classes for float, integer, linear transform, Vec3 and Vec4 have the same shape and differ only
 * in the type named on Variable.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("974d2c42-e328-714f-20b9-8f43d6bb2f92")]
    [Hash(1922508553)]
    public class WriteSchematicBooleanCameraControllerData : CameraControllerData {
        /// <summary>
        /// No check is made on the name text; whatever is assigned is kept as is.
        /// </summary>
        protected CString _PropertyName;
        protected PointerRef _Variable;
        /// <summary>
        /// A C# bool field starts false, so the flag stays off unless it is set.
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
        [EbxFieldMeta(49, 40, typeof(CameraBooleanAsset), false, 0)]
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
