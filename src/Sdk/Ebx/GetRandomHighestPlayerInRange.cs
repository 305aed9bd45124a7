/*
 * Stores four inputs for a BCGameQuery subtype: a team id, a low and a high range bound, and a
 * float game time, plus an int output. The class itself makes no choice. Its EbxFieldMeta second
 * arguments follow declaration order, 32 through 48 in steps of 4. FieldIndexAttribute instead
 * numbers the inputs 1 to 4 and the output 5, so keep the two orders apart when adding a field.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("74e818a2-bef2-102c-6601-1c6c9ffbee79")]
    [EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
    [HashAttribute(-1257362120)]
    public class GetRandomHighestPlayerInRange : BCGameQuery
    {
        protected int _out_output;
        
        
        protected float _in_historicGameTime;
        
        
        protected int _in_teamId;
        
        
        protected int _in_rangeLow;
        
        
        protected int _in_rangeHigh;
        
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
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
        
        [HashAttribute(1909388539)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        
        [HashAttribute(-1288610160)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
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
        /// No check ties the bounds together: rangeLow may exceed rangeHigh, and both are stored
        /// exactly as given.
        /// </summary>
        [HashAttribute(2132351726)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int in_rangeLow
        {
            get
            {
                return this._in_rangeLow;
            }
            set
            {
                this._in_rangeLow = value;
            }
        }
        
        [HashAttribute(1729942519)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int in_rangeHigh
        {
            get
            {
                return this._in_rangeHigh;
            }
            set
            {
                this._in_rangeHigh = value;
            }
        }
    }
}
