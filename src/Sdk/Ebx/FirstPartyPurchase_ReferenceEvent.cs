/*
 * Extends TelemetrySdk3Event with one string field, strID_OSDK2. It is null until assigned, and
 * this class defines no equality or hashing of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0030, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("f2d243fa-e76f-894b-e52e-81e06cd2e488")]
    [TypeInfoGuidAttribute("894be76f-2ee5-e081-6cd2-e488aaf9bed9")]
    [HashAttribute(-1574839231)]
    public class FirstPartyPurchase_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The backing field has no default assignment.
        /// </summary>
        protected CString _strID_OSDK2;
        
        [HashAttribute(-617292475)]
        [EbxFieldMetaAttribute(0x0073, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public CString strID_OSDK2
        {
            get
            {
                return _strID_OSDK2;
            }
            set
            {
                _strID_OSDK2 = value;
            }
        }
    }
}
