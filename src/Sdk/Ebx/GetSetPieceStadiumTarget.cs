/*
 * Stores an int set-piece taker id input and an int stadium target output for a BCGameQuery
 * subtype. The class performs no lookup, only field reads and writes.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("8d6f64d5-76e0-dac0-cd9f-da3dd754b499")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(151548871)]
    public class GetSetPieceStadiumTarget : BCGameQuery
    {
        protected int _in_setPieceTakerId;
        
        
        protected int _out_stadiumTarget;
        
        
        /// <summary>
        /// Shares hash 917174075 with in_setPieceTakerId in the aim-toggle query. Any int is stored
        /// unchanged.
        /// </summary>
        [HashAttribute(917174075)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_setPieceTakerId
        {
            get
            {
                return this._in_setPieceTakerId;
            }
            set
            {
                this._in_setPieceTakerId = value;
            }
        }
        
        [HashAttribute(-1978894797)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_stadiumTarget
        {
            get
            {
                return this._out_stadiumTarget;
            }
            set
            {
                this._out_stadiumTarget = value;
            }
        }
    }
}
