/*
 * Holds entity data with two text fields, an event name and its event data. Each is stored and
 * returned unchanged by a plain get/set property on top of EntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "GameplaySim")]
    [GuidAttribute("7c6f5500-80a7-e0da-908d-b4cf810cdfdc")]
    [HashAttribute(2112896043)]
    public class EnsemblePublisherEntityData : EntityData
    {
        /// <summary>
        /// Neither field has an initializer, so both hold CString's default value until they are
        /// assigned.
        /// </summary>
        protected CString _EventName;
        protected CString _EventData;
        
        [HashAttribute(-224134868)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString EventName 
        { 
            get
            {
                return _EventName;
            }
        
            set
            {
                _EventName = value;
            }
        }
        
        [HashAttribute(1557649622)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString EventData 
        { 
            get
            {
                return _EventData;
            }
        
            set
            {
                _EventData = value;
            }
        }
    }
}
