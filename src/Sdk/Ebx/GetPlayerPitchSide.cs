/*
 * Holds one int input, in_playerId, and an int output named out_pitchSide rather than out_output,
 * in a BCGameQuery subtype whose accessors only store and return their fields.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("243baea6-1884-5ad3-3b49-9a87bdd006fb")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1622312473)]
    public class GetPlayerPitchSide : BCGameQuery
    {
        protected int _in_playerId;
        
        
        protected int _out_pitchSide;
        
        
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
        /// Under its own name this output carries hash -679495951, not the 1012004814 shared by the
        /// out_output properties elsewhere in these classes.
        /// </summary>
        [HashAttribute(-679495951)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_pitchSide
        {
            get
            {
                return this._out_pitchSide;
            }
            set
            {
                this._out_pitchSide = value;
            }
        }
    }
}
