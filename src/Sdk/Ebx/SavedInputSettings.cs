/*
 * Adds two saved-input settings to SystemSettings: an unsigned frame count used when jumping
 * backward, and a switch for asserting on desync. Both properties only store and return their
 * backing fields with no range check, so the frame buffer accepts zero and the full uint range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SavedInputs")]
    [GuidAttribute("90cb562e-2bd6-1908-1384-f25959013c57")]
    [HashAttribute(-402814861)]
    public class SavedInputSettings : SystemSettings
    {
        [HashAttribute(1079312168)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint JumpBackwardFrameBuffer
        {
            get
            {
                return _JumpBackwardFrameBuffer;
            }
            set
            {
                _JumpBackwardFrameBuffer = value;
            }
        }

        [HashAttribute(746356783)]
        [EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool AssertOnDesync
        {
            get
            {
                return _AssertOnDesync;
            }
            set
            {
                _AssertOnDesync = value;
            }
        }

        protected uint _JumpBackwardFrameBuffer;

        protected bool _AssertOnDesync;

        public SavedInputSettings()
        {
        }
    }
}
