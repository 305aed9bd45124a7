/*
 * Describes a modifier item as a UISimpleStateSelectorChildItem with one extra text field,
 * Description. Its property only reads and writes that string, which starts as a new CString.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x35, 8, 32, "Contact")]
    public class StrikeTeamMissionModifiersItemData : UISimpleStateSelectorChildItem
    {
        #region -- Properties --
        [EbxFieldMeta(0x407D, 24, null, false, 0)]
        [FieldIndex(5)]
        public CString Description { get { return _Description; } set { _Description = value; } }
        #endregion

        #region -- Fields --
        protected CString _Description = new CString();
        #endregion
    }
}
