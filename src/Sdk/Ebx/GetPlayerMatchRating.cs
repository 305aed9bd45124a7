/*
 * Stores an int player id input and a float output for a BCGameQuery subtype. Both properties are
 * plain field accessors, so any value, including NaN for the float, is kept unchanged.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("7432c294-6ff7-ac4e-81a7-34680cd88202")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1168430366)]
    public class GetPlayerMatchRating : BCGameQuery
    {
        protected int _in_playerId;
        
        
        protected float _out_output;
        
        
        [HashAttribute(-638248323)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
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
        
        /// <summary>
        /// This float field carries 16691 as its first EbxFieldMeta argument, the same value used
        /// on every float field in these classes; the int field uses 16627.
        /// </summary>
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float out_output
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
