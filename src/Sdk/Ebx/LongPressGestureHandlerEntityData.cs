/*
 * Data for the long press touch handler, adding a TouchDuration to UITouchHandlerEntityData.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "InteractShared")]
    [Guid("d91ff007-0e16-e523-91a0-6102815324c7")]
    [Hash(332849621)]
    public class LongPressGestureHandlerEntityData : UITouchHandlerEntityData
    {
        /// <summary>
        /// A plain float with no bound check, so zero or negative durations are stored exactly as
        /// given.
        /// </summary>
        protected float _TouchDuration;

        [Hash(-837086839)]
        [FieldIndex(3), EbxFieldMeta(16691, 0x30, null, false, 0)]
        public float TouchDuration
        {
            get { return _TouchDuration; }
            set { _TouchDuration = value; }
        }

        public LongPressGestureHandlerEntityData()
        {
        }
    }
}
