/*
 * Extends the base selector child item with two icon texture identifiers and a Seen flag, numbered
 * from FieldIndex 3, and StrikeTeamEquipmentUIData builds on it from index 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "Contact")]
    public class UIStrikeTeamSelectorChildItem : UIBaseSelectorChildItem
    {
        protected CString _FirstStateIconTextureID = default(CString);
        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(3)]
        public CString FirstStateIconTextureID
        {
            get => _FirstStateIconTextureID;
            set => _FirstStateIconTextureID = value;
        }

        protected CString _SecondStateIconTextureID = default(CString);
        [EbxFieldMeta(16509, 20, null, false, 0)]
        [FieldIndex(4)]
        public CString SecondStateIconTextureID
        {
            get => _SecondStateIconTextureID;
            set => _SecondStateIconTextureID = value;
        }

        /// <summary>
        /// Seen is a plain stored flag; nothing in this class sets or reads it apart from the
        /// property itself.
        /// </summary>
        protected bool _Seen;
        [EbxFieldMeta(49325, 24, null, false, 0)]
        [FieldIndex(5)]
        public bool Seen
        {
            get => _Seen;
            set => _Seen = value;
        }

    }
}
