/*
 * Declares a BCGameQuery subtype holding an int range input and an int output. No random number is
 * drawn in this class; its properties just store and return their fields.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("31c97638-5848-aeb8-ba15-838bfc56fd9f")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(900321670)]
    public class GetRandomInt : BCGameQuery
    {
        protected int _in_range;
        
        
        protected int _out_output;
        
        
        /// <summary>
        /// A range of 0 or below is accepted unchanged, since the setter enforces no bound.
        /// </summary>
        [HashAttribute(-488952613)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_range
        {
            get
            {
                return this._in_range;
            }
            set
            {
                this._in_range = value;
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
