/*
 * Holds one int input, in_teamId, and one int output, out_output, in a BCGameQuery subtype.
 * Nothing here computes the output: both properties only read and write their protected backing
 * fields, and the attributes attach a GUID and per-field metadata.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("b352846e-7bcc-8a22-2a25-e9648144fc30")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-948000749)]
    public class GetPitchEndFromTeamSide : BCGameQuery
    {
        protected int _in_teamId;
        
        
        protected int _out_output;
        
        
        /// <summary>
        /// The setter stores any int unchanged and checks neither range nor sign.
        /// FieldIndexAttribute places this input first, ahead of the output.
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
