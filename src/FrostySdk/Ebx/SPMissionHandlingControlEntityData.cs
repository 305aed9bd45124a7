/*
 * Holds the inputs of a mission handling control entity: the selected mission and act indices and
 * a CString named DSubName. All three are plain stored values. The indices are signed, so a value
 * such as -1 is stored as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 24, "WSShared"), Guid("94a22118-bf79-14e5-a58f-9ce3a3463088")]
    public class SPMissionHandlingControlEntityData : EntityData
    {
        [EbxFieldMeta(24822, 12, null, false, 0), FieldIndex(1)]
        public int SelectedMissionIndexInput
        {
            get
            {
                return _SelectedMissionIndexInput;
            }

            set
            {
                _SelectedMissionIndexInput = value;
            }
        }
        [EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
        public int SelectedActIndexInput
        {
            get
            {
                return _SelectedActIndexInput;
            }

            set
            {
                _SelectedActIndexInput = value;
            }
        }
        [EbxFieldMeta(8310, 20, null, false, 0), FieldIndex(3)]
        public CString DSubName
        {
            get
            {
                return _DSubName;
            }

            set
            {
                _DSubName = value;
            }
        }

        /// <summary>
        /// The field starts at default, so DSubName holds no assigned text on a new instance until
        /// a setter is called.
        /// </summary>
        protected CString _DSubName = default;
        protected int _SelectedMissionIndexInput;
        protected int _SelectedActIndexInput;
    }
}
