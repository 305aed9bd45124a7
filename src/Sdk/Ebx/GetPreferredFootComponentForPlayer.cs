/*
 * Stores an int player id and an int component id for a BCGameQuery subtype. The class does no
 * lookup, and each property writes or reads its protected field directly.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("fde1eb98-4a2c-29f1-0b10-5815a05716f7")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1001439206)]
    public class GetPreferredFootComponentForPlayer : BCGameQuery
    {
        protected int _in_PlayerId;
        
        
        protected int _out_componentId;
        
        
        /// <summary>
        /// Spelled in_PlayerId with a capital P, yet it carries hash -638248323, the same value as
        /// the in_playerId properties in the neighbouring queries. Renaming the property leaves
        /// that literal unchanged.
        /// </summary>
        [HashAttribute(-638248323)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_PlayerId
        {
            get
            {
                return this._in_PlayerId;
            }
            set
            {
                this._in_PlayerId = value;
            }
        }
        
        [HashAttribute(587455478)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_componentId
        {
            get
            {
                return this._out_componentId;
            }
            set
            {
                this._out_componentId = value;
            }
        }
    }
}
