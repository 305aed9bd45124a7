/*
 * Describes a telemetry event derived from TelemetrySdk3Event, with two string fields (country and
 * titleid) and two integer fields (dimeid and type). All four properties are unchecked accessors
 * over protected fields. Their FieldIndex values run from 3 to 6 in an order unlike the
 * declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
    [Guid("4fde0591-c2a9-d4f6-bbd3-a51944175920")]
    [TypeInfoGuid("d4f6c2a9-d3bb-19a5-4417-59203ca1bd28")]
    [Hash(-183140582)]
    public class GamePackageOwnership_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The ints default to 0 and the strings to CString's default value until they are set; no
        /// setter rejects any value.
        /// </summary>
        protected CString _country;
        protected CString _titleid;
        protected int _dimeid;
        protected int _type;

        /// <summary>
        /// country is declared first but carries FieldIndex 6, while titleid has 4, dimeid has 3
        /// and type has 5. Code that matches fields by index therefore cannot rely on source order.
        /// </summary>
        [Hash(-348817840)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(6)]
        public CString country
        {
            get
            {
                return _country;
            }
            set
            {
                _country = value;
            }
        }
        [Hash(-1139941694)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(4)]
        public CString titleid
        {
            get
            {
                return _titleid;
            }
            set
            {
                _titleid = value;
            }
        }
        [Hash(359682785)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(3)]
        public int dimeid
        {
            get
            {
                return _dimeid;
            }
            set
            {
                _dimeid = value;
            }
        }
        [Hash(889753733)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(5)]
        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamePackageOwnership_ReferenceEvent()
        {
        }
    }
}
