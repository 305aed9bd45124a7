/*
 * Declares a BCGameQuery subtype that stores an int team side input and an int output. It computes
 * nothing, and both values pass through their accessors unchanged.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("ea1ab1d3-370f-ae6e-c012-dbdfb5891d15")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1567649893)]
    public class GetRulesAdvantageType : BCGameQuery
    {
        protected int _in_teamSide;
        
        
        protected int _out_output;
        
        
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
        
        /// <summary>
        /// The int output holds whatever was last assigned, or 0 before any assignment. This class
        /// maps it to no named values.
        /// </summary>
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
