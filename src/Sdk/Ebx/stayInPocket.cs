/*
 * Attribsys data asset holding one integer setting, min_sacks_outofpocket, read and written
 * through a property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,24, "FootballAttribsysShared")]
    [HashAttribute(417775897U)]
    [GuidAttribute("b19ded89-ef65-9673-f790-1f1d3f861984")]
    [TypeInfoGuidAttribute("9673ef65-90f7-1d1f-3f86-1984bedb87b4")]
    public class stayinpocket : AttribsysDataAsset
    {
        /// <summary>
        /// Stored as an int with no bound, so negative values are accepted; it reads 0 if never
        /// set.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(3923596000U)]
        [EbxFieldMeta(24819, 32 ,null,false,0)]
        public int min_sacks_outofpocket
        {
            get
            {
                return this._min_sacks_outofpocket;
            }
            set
            {
                this._min_sacks_outofpocket = value;
            }
        }
        protected int _min_sacks_outofpocket;
    }
}
