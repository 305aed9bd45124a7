/*
 * Holds an int set-piece taker id and an int output for a BCGameQuery subtype. The output is named
 * like a flag yet typed int, and both properties just store and return their fields.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("886470c3-4d0c-4bf3-f989-c5618177e0ba")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1558179265)]
    public class GetSetPieceTakerAimToggle : BCGameQuery
    {
        protected int _in_setPieceTakerId;
        
        
        protected int _out_isSetPieceAimModeOn;
        
        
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
        
        /// <summary>
        /// Because it is an int rather than a bool, the field can hold values other than 0 and 1,
        /// and nothing here limits it.
        /// </summary>
        [HashAttribute(-2084197740)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_isSetPieceAimModeOn
        {
            get
            {
                return this._out_isSetPieceAimModeOn;
            }
            set
            {
                this._out_isSetPieceAimModeOn = value;
            }
        }
    }
}
