/*
 * Holds a log event with one text field, user_name, behind a plain property that stores any
 * CString, null included, at offset argument 24 with FieldIndex 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 16, "TORMETROGameShared")]
    [Guid("e8ead4be-826c-077f-ebc7-ea6180541f68")]
    [TypeInfoGuid("077f826c-c7eb-61ea-8054-1f6846f15065")]
    [Hash(333744903)]
    public class OTPLocalUserName_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(941315406)]
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString user_name
        {
            get { return _user_name; }
            set { _user_name = value; }
        }

        protected CString _user_name;
    }
}
