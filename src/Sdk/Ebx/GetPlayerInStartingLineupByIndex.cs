/*
 * Declares a BCGameQuery subtype that stores a team side and a lineup index as int inputs, plus an
 * int output. No selection happens here, so the index is not bounds-checked and a negative or
 * oversized value is kept as given.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("a7aa39ba-27f8-5b5c-d390-0041294d9b8d")]
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(104977518)]
    public class GetPlayerInStartingLineupByIndex : BCGameQuery
    {
        protected int _out_output;
        
        
        protected int _in_teamSide;
        
        
        protected int _in_index;
        
        
        /// <summary>
        /// FieldIndexAttribute lists the inputs first (in_teamSide 1, in_index 2) and this output
        /// last at 3. The EbxFieldMeta second argument instead follows declaration order: 32, 36,
        /// 40.
        /// </summary>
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
        
        [HashAttribute(2036072294)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int in_index
        {
            get
            {
                return this._in_index;
            }
            set
            {
                this._in_index = value;
            }
        }
    }
}
