/*
 * Declares a BCGameQuery subtype carrying two int inputs, a player DBID and a team side, plus one
 * int output. The class only stores these values, and each property reads or writes its protected
 * field with no checks.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("3173aa12-a33c-3655-f791-3db721d14b87")]
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [HashAttribute(744074942)]
    public class GetPlayerIdFromDBID : BCGameQuery
    {
        /// <summary>
        /// Declared first and given the lowest EbxFieldMeta second argument (32), but
        /// FieldIndexAttribute 3, after both inputs. Its hash, 1012004814, is shared by every
        /// out_output property in these query classes.
        /// </summary>
        protected int _out_output;
        
        
        protected int _in_playerDBID;
        
        
        protected int _in_teamSide;
        
        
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
        
        [HashAttribute(977185309)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_playerDBID
        {
            get
            {
                return this._in_playerDBID;
            }
            set
            {
                this._in_playerDBID = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted, and nothing ties in_teamSide to in_playerDBID or checks it against
        /// a set of sides.
        /// </summary>
        [HashAttribute(905424599)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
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
    }
}
