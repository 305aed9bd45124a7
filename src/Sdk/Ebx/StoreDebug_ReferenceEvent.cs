/*
 * Holds the fields of a store debug telemetry event: three strings, one long id and nine int
 * codes. Every property is a plain getter and setter over a protected field with no validation.
 * The field index attributes give an order that differs from declaration order, running Event 3,
 * Info 4, TransId 5, StoreId 6, ServerId 7 and so on up to ServerResponse 15, so code that walks
 * fields by index sees a different sequence than the source shows.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: c423d251-f5b3-786b-630d-044f739b9a6a

    [EbxClassMetaAttribute(48, 8, 80, "TORMETROGameShared")]
    [GuidAttribute("86be56ce-d251-c423-b3f5-6b78630d044f")]
    [TypeInfoGuidAttribute("c423d251-f5b3-786b-630d-044f739b9a6a")]
    [HashAttribute(560799021)]
    public class StoreDebug_ReferenceEvent : TelemetrySdk3Event
    {
        [HashAttribute(-1553749840)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString Event { get => _Event; set => _Event = value; }

        /// <summary>
        /// Has index 15, the last, though it is declared second, between Event and Info.
        /// </summary>
        [HashAttribute(36767789)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public CString ServerResponse { get => _ServerResponse; set => _ServerResponse = value; }

        [HashAttribute(61210798)]
        [EbxFieldMetaAttribute(115, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString Info { get => _Info; set => _Info = value; }

        /// <summary>
        /// The only 64-bit field; every other number in this event is an int.
        /// </summary>
        [HashAttribute(-952525131)]
        [EbxFieldMetaAttribute(16659, 64u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public long TransId { get => _TransId; set => _TransId = value; }

        /// <summary>
        /// First of nine int fields whose u-suffixed numbers rise by 4, from 72 here to 104 on
        /// TransState, in declaration order.
        /// </summary>
        [HashAttribute(1670855714)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int DimeState { get => _DimeState; set => _DimeState = value; }

        [HashAttribute(-1782452100)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int ConsCount { get => _ConsCount; set => _ConsCount = value; }

        [HashAttribute(1490339979)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int TransResult { get => _TransResult; set => _TransResult = value; }

        [HashAttribute(1726344064)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int ServerStatus { get => _ServerStatus; set => _ServerStatus = value; }

        [HashAttribute(-166095809)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int StoreId { get => _StoreId; set => _StoreId = value; }

        [HashAttribute(-896132834)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int MessageId { get => _MessageId; set => _MessageId = value; }

        /// <summary>
        /// Has index 11, one above TransState's 10, so by index the current state comes before this
        /// previous one.
        /// </summary>
        [HashAttribute(753601699)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int PrevTransState { get => _PrevTransState; set => _PrevTransState = value; }

        [HashAttribute(513357610)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int ServerId { get => _ServerId; set => _ServerId = value; }

        [HashAttribute(-688586833)]
        [EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int TransState { get => _TransState; set => _TransState = value; }


        /// <summary>
        /// The backing fields follow the properties' declaration order, not their index order; the
        /// ints and TransId default to 0 until set.
        /// </summary>
        protected CString _Event;
        protected CString _ServerResponse;
        protected CString _Info;
        protected long _TransId;
        protected int _DimeState;
        protected int _ConsCount;
        protected int _TransResult;
        protected int _ServerStatus;
        protected int _StoreId;
        protected int _MessageId;
        protected int _PrevTransState;
        protected int _ServerId;
        protected int _TransState;
    }
}
