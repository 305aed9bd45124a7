/*
 * Holds two pointer references that a camera controller data entry can point to. Both are stored
 * through plain get/set properties, with no selection logic here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared")]
    [GuidAttribute("aa6ae7e4-b591-9a4f-9334-1dab971e369c")]
    [HashAttribute(-241606832)]
    public class IsIKUpdateConditionalCameraControllerData : CameraControllerData
    {
        protected PointerRef _IfTrue;
        protected PointerRef _IfFalse;

        /// <summary>
        /// Both references name CameraControllerData as their target type in metadata. The setter
        /// still stores any PointerRef as given.
        /// </summary>
        [HashAttribute(250980048), EbxFieldMeta(0x31, 32, typeof(CameraControllerData), false, 0)]
        [FieldIndex(1)]
        public PointerRef IfTrue
        {
            get => _IfTrue;
            set => _IfTrue = value;
        }

        [HashAttribute(-456584166), EbxFieldMeta(0x31, 40, typeof(CameraControllerData), false, 0)]
        [FieldIndex(2)]
        public PointerRef IfFalse
        {
            get => _IfFalse;
            set => _IfFalse = value;
        }
    }
}
