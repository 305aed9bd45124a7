/*
 * Has the same fields as GetRandomHighestPlayerInTopX plus a third int input, in_excludePlayer,
 * all in a BCGameQuery subtype that only stores them. FieldIndexAttribute numbers the inputs 1 to
 * 3 and the output 4. The EbxFieldMeta second argument follows declaration order, 32 to 44.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("d65c90de-d186-7214-33c4-cdf061f661fb")]
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(-1175908050)]
    public class GetRandomHighestPlayerInTopXExclude : BCGameQuery
    {
        protected int _out_output;
        
        
        protected int _in_teamId;
        
        
        protected int _in_range;
        
        
        protected int _in_excludePlayer;
        
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        
        /// <summary>
        /// Stores any int. Nothing here checks that the excluded id belongs to the team in
        /// in_teamId or differs from the output.
        /// </summary>
        [HashAttribute(-699593375)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int in_excludePlayer
        {
            get
            {
                return this._in_excludePlayer;
            }
            set
            {
                this._in_excludePlayer = value;
            }
        }
    }
}
