/*
 * Extends TwoDimensionalInputCameraControllerData with two EntryInputAction fields, named for the
 * X and Y axes. Each is stored and returned unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("eb1b38b1-fca1-67ae-df5a-434fd699296d")]
    [Hash(1448844059)]
    public class EntryInputActionTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// The X and Y actions are independent, and nothing stops both holding the same action.
        /// FieldIndex gives X the value 1 and Y the value 2.
        /// </summary>
        protected EntryInputAction _EntryInputActionX;
        protected EntryInputAction _EntryInputActionY;
        
        [Hash(-1443462887)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public EntryInputAction EntryInputActionX
        {
            get
            {
                return _EntryInputActionX;
            }

            set
            {
                _EntryInputActionX = value;
            }
        }

        [Hash(412759507)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(2)]
        public EntryInputAction EntryInputActionY
        {
            get
            {
                return _EntryInputActionY;
            }

            set
            {
                _EntryInputActionY = value;
            }
        }
    }
}
