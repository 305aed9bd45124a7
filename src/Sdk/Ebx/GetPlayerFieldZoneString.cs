/*
 * Pairs an int input, in_playerId, with a CString output in a BCGameQuery subtype. The class
 * performs no lookup, and its properties are plain pass-throughs to protected fields.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("28f6e568-50d1-ad8c-ea9f-54fb631a90cf")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1002801820)]
    public class GetPlayerFieldZoneString : BCGameQuery
    {
        /// <summary>
        /// Declared before the input, yet FieldIndexAttribute numbers it 2 and the input 1. Its
        /// first EbxFieldMeta argument is 115, unlike the 16627 on the int field.
        /// </summary>
        protected CString _out_output;
        
        
        protected int _in_playerId;
        
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString out_output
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
        
        [HashAttribute(-638248323)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_playerId
        {
            get
            {
                return this._in_playerId;
            }
            set
            {
                this._in_playerId = value;
            }
        }
    }
}
