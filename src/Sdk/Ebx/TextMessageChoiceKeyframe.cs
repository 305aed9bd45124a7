/*
 * Adds four text strings to a BranchTrackKeyframe, each a CString behind a property that only
 * reads and writes its field. String 3 is declared first, but the FieldIndex values put strings 0,
 * 1, 2 and 3 at indexes 3 through 6, in that order.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1938010907u)]
    [EbxClassMetaAttribute(49, 8, 40, "FootballShared")]
    [GuidAttribute("1822a6e8-7ed5-da28-c2e4-6d605e428c9c")]
    [TypeInfoGuidAttribute("da287ed5-e4c2-606d-5e42-8c9ca1280802")]
    public class TextMessageChoiceKeyframe : BranchTrackKeyframe
    {
        protected CString _TextMessageString3;

        protected CString _TextMessageString0;

        protected CString _TextMessageString1;

        protected CString _TextMessageString2;

        /// <summary>
        /// String 3 is declared first yet has the highest index here, 6, while its second
        /// EbxFieldMetaAttribute argument, 40, is the lowest of the four; that argument rises by 8
        /// per string in declaration order.
        /// </summary>
        [HashAttribute(4060722684u)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndex(6)]
        public CString TextMessageString3
        {
            get
            {
                return _TextMessageString3;
            }
            set
            {
                _TextMessageString3 = value;
            }
        }

        [HashAttribute(1520115167u)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndex(3)]
        public CString TextMessageString0
        {
            get
            {
                return _TextMessageString0;
            }
            // No check is made on the value, so any CString is stored exactly as given.
            set
            {
                _TextMessageString0 = value;
            }
        }

        [HashAttribute(3108655440u)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndex(4)]
        public CString TextMessageString1
        {
            get
            {
                return _TextMessageString1;
            }
            set
            {
                _TextMessageString1 = value;
            }
        }

        [HashAttribute(2720117261u)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndex(5)]
        public CString TextMessageString2
        {
            get
            {
                return _TextMessageString2;
            }
            set
            {
                _TextMessageString2 = value;
            }
        }
    }
}
