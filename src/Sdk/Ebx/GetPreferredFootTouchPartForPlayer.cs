/*
 * Pairs an int player id input with an int touch-part id output in a BCGameQuery subtype. No logic
 * runs here beyond the plain accessors over protected fields.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("49a6e334-4be5-dc1a-cf32-ec513796472e")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(108339360)]
    public class GetPreferredFootTouchPartForPlayer : BCGameQuery
    {
        protected int _in_PlayerId;
        
        
        protected int _out_TouchPartId;
        
        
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
        
        /// <summary>
        /// The output has its own hash, -465438668. The input reuses -638248323, as in the other
        /// player-id queries, despite its capital P.
        /// </summary>
        [HashAttribute(-465438668)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_TouchPartId
        {
            get
            {
                return this._out_TouchPartId;
            }
            set
            {
                this._out_TouchPartId = value;
            }
        }
    }
}
