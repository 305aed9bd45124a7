/*
 * Holds an int team side, a float game time and an int output for a BCGameQuery subtype. The
 * properties only read and write protected fields, and FieldIndexAttribute puts both inputs before
 * the output.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("94639ccd-86a3-ebb0-ee6b-119305b534b4")]
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(1840279400)]
    public class GetRandomWallPlayer : BCGameQuery
    {
        protected int _out_output;
        
        
        protected int _in_teamSide;
        
        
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
        
        [HashAttribute(905424599)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_teamSide
        {
            get
            {
                return this._in_teamSide;
            }
            set
            {
                this._in_teamSide = value;
            }
        }
        
        /// <summary>
        /// Uses hash 1909388539, the same as in_historicGameTime in the bench and highest-in-range
        /// queries, though those pair it with a team id rather than a team side.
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
