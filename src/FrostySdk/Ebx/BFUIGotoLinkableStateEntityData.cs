/*
 * Holds settings for a record that names a target and a source, a DiceUIDeepLinkHistoryPolicy
 * value, a replacement-history reference and an int, each behind a plain get/set property.
 * FieldIndex 1 to 5 follow the second EbxFieldMeta values 12u to 28u, so unlike most records here
 * the two orders agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [Guid("2f11ab1f-1529-6d8a-a165-9af1cd62b57c")]
    [ArrayGuid("c4485704-2887-16c3-4f11-67c83b632605")]
    public class BFUIGotoLinkableStateEntityData : EntityData
    {
        /// <summary>
        /// Target and Source are the only PointerRef fields in this document whose EbxFieldMeta
        /// names a type, BFUIDeepLinkTargetAsset, in its third argument; ReplacementHistory passes
        /// null.
        /// </summary>
        [EbxFieldMeta(50, 12u, typeof(BFUIDeepLinkTargetAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16u, typeof(BFUIDeepLinkTargetAsset), false, 0)]
        public PointerRef Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24714, 20u, null, false, 0)]
        public DiceUIDeepLinkHistoryPolicy HistoryPolicy
        {
            get
            {
                return _HistoryPolicy;
            }
            set
            {
                _HistoryPolicy = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(50, 24u, null, false, 0)]
        public PointerRef ReplacementHistory
        {
            get
            {
                return _ReplacementHistory;
            }
            set
            {
                _ReplacementHistory = value;
            }
        }

        /// <summary>
        /// Its first EbxFieldMeta argument, 24822, is the same value the int-list fields elsewhere
        /// in this document pass as their fifth argument.
        /// </summary>
        [EbxFieldMeta(24822, 28u, null, false, 0)]
        [FieldIndex(5)]
        public int Dummy
        {
            get
            {
                return _Dummy;
            }
            set
            {
                _Dummy = value;
            }
        }

        /// <summary>
        /// Declared after the properties with no initializers, so the references start at
        /// PointerRef's default value and Dummy at 0.
        /// </summary>
        protected PointerRef _Target;

        protected PointerRef _Source;

        protected DiceUIDeepLinkHistoryPolicy _HistoryPolicy;

        protected PointerRef _ReplacementHistory;

        protected int _Dummy;
    }
}
