/*
 * Holds an int team id, a float game-time input and an int output for a BCGameQuery subtype, and
 * only stores these values. The EbxFieldMeta second arguments run 32, 36, 40 in declaration order,
 * while FieldIndexAttribute puts the two inputs ahead of the output.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("b658b7a0-3513-968a-2c7c-4c163a01e8f0")]
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(-1490380434)]
    public class GetRandomBenchPlayerFromTeam : BCGameQuery
    {
        protected int _out_output;
        
        
        protected int _in_teamId;
        
        
        protected float _in_historicGameTime;
        
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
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
        
        [HashAttribute(-1288610160)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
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
        /// The setter has no check, so the float input takes any value, negative or NaN included.
        /// </summary>
        [HashAttribute(1909388539)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float in_historicGameTime
        {
            get
            {
                return this._in_historicGameTime;
            }
            set
            {
                this._in_historicGameTime = value;
            }
        }
    }
}
