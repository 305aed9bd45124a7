/*
 * Carries an int team id input and an int output in a BCGameQuery subtype. The class stores both
 * values and performs no selection itself.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("c0b360f3-a4f9-e090-dabc-cb20bd059054")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1642775118)]
    public class GetRandomPlayerFromTeam : BCGameQuery
    {
        protected int _in_teamId;
        
        
        protected int _out_output;
        
        
        [HashAttribute(-1288610160)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_teamId
        {
            get
            {
                return this._in_teamId;
            }
            set
            {
                this._in_teamId = value;
            }
        }
        
        /// <summary>
        /// Like the input, out_output has a public setter, so any caller can overwrite it. Its
        /// FieldIndex of 2 places it after in_teamId.
        /// </summary>
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_output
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
