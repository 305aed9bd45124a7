/*
 * Declares a BCGameQuery subtype with no inputs and a single bool output, out_output, kept in a
 * protected field. FieldIndexAttribute numbers it 1, as the only field.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("7e6e6a1b-2440-1fe1-7245-3fdc534d788c")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1835644763)]
    public class GetSkinnyFlagsEnabled : BCGameQuery
    {
        protected bool _out_output;
        
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool out_output
        {
            get
            {
                return this._out_output;
            }
            set
            {
                this._out_output = value;
            }
        }
    }
}
