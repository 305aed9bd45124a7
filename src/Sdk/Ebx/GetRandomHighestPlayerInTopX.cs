/*
 * Holds an int team id, an int range and an int output for a BCGameQuery subtype. Each property is
 * a direct read or write of its protected field.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("d53b5688-7f64-3128-2ff9-7cf3f0eab0ce")]
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(-231550757)]
    public class GetRandomHighestPlayerInTopX : BCGameQuery
    {
        protected int _out_output;
        
        
        protected int _in_teamId;
        
        
        protected int _in_range;
        
        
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
        /// Shares hash -488952613 with in_range in the exclude variant and in GetRandomInt. A zero
        /// or negative value is stored as given, with no check here.
        /// </summary>
        [HashAttribute(-488952613)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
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
    }
}
