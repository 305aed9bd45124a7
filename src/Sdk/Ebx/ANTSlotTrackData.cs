/*
 * Adds one string property, SlotName, to PropertyTrackBaseData; its accessors only store and
 * return the backing field.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "GameplayTimeline")]
    [Guid("edf53b33-69b5-5c49-1908-616d921d4a60")][TypeInfoGuid("5c4969b5-0819-6d61-921d-4a601c8531db")][Hash(-690434424)]
    public class ANTSlotTrackData : PropertyTrackBaseData
    {
        protected CString _SlotName;

        /// <summary>
        /// FieldIndex 14 is the only index in this class, and the setter accepts any value without
        /// checks.
        /// </summary>
        [Hash(-1104074732)][EbxFieldMeta(8307, 88, null, false, 0)]
        [FieldIndex(14)]
        public CString SlotName {
            get {
                return _SlotName;
            }
            set {
                _SlotName = value;
            }
        }
    }

}
