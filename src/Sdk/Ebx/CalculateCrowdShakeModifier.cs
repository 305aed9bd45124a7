/*
 * A BCGameQuery subclass that carries two floats, one named as an input and one as an output. The
 * class only stores them; nothing here computes out_output from in_gameTime.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("e268d66d-52e3-45af-e0da-23ea66433000")]
    [HashAttribute(-894258550)]
    public class CalculateCrowdShakeModifier : global::Sdk.Ebx.BCGameQuery
    {
        [HashAttribute(-1853124952)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Single in_gameTime
        {
            get
            {
                return this._in_gameTime;
            }
            set
            {
                this._in_gameTime = value;
            }
        }
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public System.Single out_output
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
        /// Both floats default to 0 until assigned, and the setters accept any value.
        /// </summary>
        protected float _in_gameTime;
        
        protected float _out_output;
    }
}
