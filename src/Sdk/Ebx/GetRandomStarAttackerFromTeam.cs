/*
 * Stores four int inputs for a BCGameQuery subtype that itself does no selection: a team id, a
 * minimum overall, a maximum gap below the highest, and a highest overall, plus an int output.
 * FieldIndexAttribute orders them team id 1, minimum 2, gap 3, highest 4 and output 5. That
 * differs from declaration order, which the EbxFieldMeta second arguments follow, 32 to 48.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("57d157f0-e808-2948-5be9-8ee8749b546a")]
    [EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
    [HashAttribute(231560233)]
    public class GetRandomStarAttackerFromTeam : BCGameQuery
    {
        protected int _out_output;
        
        
        protected int _in_highestOverall;
        
        
        protected int _in_teamId;
        
        
        protected int _in_minOverall;
        
        
        protected int _in_maxBelowHighest;
        
        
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
        
        /// <summary>
        /// Declared right after the output but indexed last among the inputs. It is a plain
        /// settable input, so nothing keeps it consistent with in_minOverall or in_maxBelowHighest.
        /// </summary>
        [HashAttribute(2133957790)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int in_highestOverall
        {
            get
            {
                return this._in_highestOverall;
            }
            set
            {
                this._in_highestOverall = value;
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
        
        [HashAttribute(-1756368193)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int in_minOverall
        {
            get
            {
                return this._in_minOverall;
            }
            set
            {
                this._in_minOverall = value;
            }
        }
        
        [HashAttribute(-898585527)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int in_maxBelowHighest
        {
            get
            {
                return this._in_maxBelowHighest;
            }
            set
            {
                this._in_maxBelowHighest = value;
            }
        }
    }
}
