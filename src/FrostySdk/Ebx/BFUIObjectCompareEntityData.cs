/*
 * Holds three trigger flags for a compare entity and serves as the base for
 * BFUIAppearanceInstanceCompareEntityData, which adds the two operands. The flags default to false
 * and are plain properties, so this class only stores them and does no comparing itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("bd2979c3-3740-b605-0994-8ea22f3fed93")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("cca749a2-6965-9787-1bb5-a2fbfb36bcbc")]
    public class BFUIObjectCompareEntityData : EntityData
    {
        protected bool _TriggerOnPropertyChange;

        protected bool _TriggerOnStart;

        protected bool _AlwaysSend;

        [EbxFieldMeta(24742, 12, null, false, 0)]
        [FieldIndex(1)]
        public bool TriggerOnPropertyChange
        {
            get
            {
                return this._TriggerOnPropertyChange;
            }
            set
            {
                this._TriggerOnPropertyChange = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 13, null, false, 0)]
        public bool TriggerOnStart
        {
            get
            {
                return this._TriggerOnStart;
            }
            set
            {
                this._TriggerOnStart = value;
            }
        }

        /// <summary>
        /// Stored independently of the two Trigger flags, and nothing here makes one imply another.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24742, 14, null, false, 0)]
        public bool AlwaysSend
        {
            get
            {
                return this._AlwaysSend;
            }
            set
            {
                this._AlwaysSend = value;
            }
        }

    }
}
