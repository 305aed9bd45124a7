/*
 * Declares a BCGameQuery subtype with an int team id input and an int output. Despite the name, no
 * random choice happens in this class; it only stores the two values.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("8f886516-f289-65a6-10c8-ae88c6aca372")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1390952307)]
    public class GetRandAttackerFromTeam : BCGameQuery
    {
        protected int _in_teamId;
        
        
        protected int _out_output;
        
        
        /// <summary>
        /// Carries hash -1288610160, the same as every in_teamId property in these queries. Any int
        /// is stored unchecked.
        /// </summary>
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
