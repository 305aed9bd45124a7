/*
 * Holds a wishlist telemetry pin event on top of TelemetrySDKPinEvent: four CString fields and a
 * byte FieldFlagChanged0, each exposed by a get/set that stores the value unchanged. No field has
 * an initializer, so every string starts at its type default. Nothing checks that action, item_id
 * and item_id_type are set together.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("3a774568-5cda-54ae-374f-455376e5ecb7")]
    [HashAttribute(-1124146146)]
    [EbxClassMetaAttribute(49, 8, 160, "TelemetryShared")]
    public class TelemetrySdkPinWishlistEvent : TelemetrySDKPinEvent
    {
        protected CString _destination;
        protected CString _action;
        protected CString _item_id_type;
        protected CString _item_id;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// destination is declared first but has field index 6. Indices here run from 3 to 7, one
        /// per property, with action at 3.
        /// </summary>
        [HashAttribute(176742627)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(115, 256U, null, false)]
        public CString destination
        {
            get
            {
                return _destination;
            }

            set
            {
                _destination = value;
            }
        }

        [HashAttribute(654672423)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(115, 264U, null, false)]
        public CString action
        {
            get
            {
                return _action;
            }

            set
            {
                _action = value;
            }
        }

        [HashAttribute(2110433238)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(115, 272U, null, false)]
        public CString item_id_type
        {
            get
            {
                return _item_id_type;
            }

            set
            {
                _item_id_type = value;
            }
        }

        [HashAttribute(594906902)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(115, 280U, null, false)]
        public CString item_id
        {
            get
            {
                return _item_id;
            }

            set
            {
                _item_id = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is a byte here and takes the highest index, 7, as in the other
        /// telemetry pin classes of this document. No other setter changes it.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16579, 288U, null, false)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
