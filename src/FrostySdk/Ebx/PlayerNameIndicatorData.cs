/*
 * Adds player name, user name, team side, player database id and two display flags on top of
 * CalririoIndicatorData. Each member is a plain property over a protected backing field with hash,
 * field-index and Ebx metadata attributes. No code here validates values or links the flags to the
 * strings. The field indices run from 5 to 10, and the two bools are indexed in the opposite order
 * to their declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Fields start at offset 48, after the data inherited from CalririoIndicatorData.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("6fcf9da6-c893-b955-9814-cc08206ea5cf")]
    public class PlayerNameIndicatorData : CalririoIndicatorData
    {
        protected CString _PlayerName = default(CString);
        protected CString _UserName = default(CString);
        /// <summary>
        /// Plain int with no range check; the code does not restrict it to particular sides.
        /// </summary>
        protected int _TeamSide = 0;
        protected int _PlayerDbId = 0;
        /// <summary>
        /// Defaults to false. Nothing here ties it to UserName, so a user name can be stored while
        /// this flag stays off.
        /// </summary>
        protected bool _CanShowUserName = false;
        protected bool _EnableFading = false;

        [Hash(-1085589378)]
        [FieldIndex(5)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        public CString PlayerName
        {
            get => this._PlayerName;
            set => this._PlayerName = value;
        }

        [Hash(1414133954)]
        [FieldIndex(6)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        public CString UserName
        {
            get => this._UserName;
            set => this._UserName = value;
        }

        [Hash(635778985)]
        [FieldIndex(7)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        public int TeamSide
        {
            get => this._TeamSide;
            set => this._TeamSide = value;
        }

        [Hash(1443098078)]
        [FieldIndex(8)]
        [EbxFieldMeta(24819, 68, null, false, 0)]
        public int PlayerDbId
        {
            get => this._PlayerDbId;
            set => this._PlayerDbId = value;
        }

        /// <summary>
        /// Carries field index 10, one above EnableFading, even though it is declared first.
        /// </summary>
        [Hash(684245924)]
        [FieldIndex(10)]
        [EbxFieldMeta(24739, 72, null, false, 0)]
        public bool CanShowUserName
        {
            get => this._CanShowUserName;
            set => this._CanShowUserName = value;
        }

        /// <summary>
        /// The two bools have adjacent metadata values, 72 and 73, unlike the 8-step and 4-step
        /// spacing of the fields above them.
        /// </summary>
        [Hash(1280739611)]
        [FieldIndex(9)]
        [EbxFieldMeta(24739, 73, null, false, 0)]
        public bool EnableFading
        {
            get => this._EnableFading;
            set => this._EnableFading = value;
        }
    }
}
