/*
 * Declares a BCGameQuery subtype with an int team side input and an int output. It holds the two
 * values and does no selection of its own.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("62371714-95a7-5daa-707d-d49e3a7736ca")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1909188643)]
    public class GetRandomCrowdIdForTeam : BCGameQuery
    {
        protected int _in_teamSide;
        
        
        protected int _out_output;
        
        
        /// <summary>
        /// Carries hash 905424599, the same as the in_teamSide properties of the lineup, DBID, wall
        /// and advantage queries. Any int is stored unchanged.
        /// </summary>
        [HashAttribute(905424599)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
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
