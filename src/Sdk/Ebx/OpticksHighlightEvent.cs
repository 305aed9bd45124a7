/*
 * Defines a message derived from MessageCenter_MessageBase that carries a highlight id and three
 * transition flags. It adds no behaviour, so senders must fill every field themselves; the int
 * starts at 0 and each bool at false.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("22085385-f553-f1ca-0d9a-079ec710886d")]
    [HashAttribute(-2007237011)]
    public class OpticksHighlightEvent : MessageCenter_MessageBase {
        /// <summary>
        /// HighlightId is a plain int with no link to any list here; 0 is both the default and a
        /// storable value, so it cannot by itself mark an unset id.
        /// </summary>
        [HashAttribute(-1252354173)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int HighlightId
        {
            get { return _HighlightId; }
            set { _HighlightId = value; }
        }

        /// <summary>
        /// IsEnterTransition, IsBroadcastingReplay and IsRewind are independent, and nothing stops
        /// several of them from being true in the same message.
        /// </summary>
        [HashAttribute(-1062161507)]
        [EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsEnterTransition
        {
            get { return _IsEnterTransition; }
            set { _IsEnterTransition = value; }
        }

        [HashAttribute(-2140813545)]
        [EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsBroadcastingReplay
        {
            get { return _IsBroadcastingReplay; }
            set { _IsBroadcastingReplay = value; }
        }

        [HashAttribute(1195239258)]
        [EbxFieldMetaAttribute(16547, 38u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsRewind
        {
            get { return _IsRewind; }
            set { _IsRewind = value; }
        }
        protected int _HighlightId;
        protected bool _IsEnterTransition;
        protected bool _IsBroadcastingReplay;
        protected bool _IsRewind;
    }
}
