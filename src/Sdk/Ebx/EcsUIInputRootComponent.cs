/*
 * Holds two pieces of component data, an InputLayer value and an IsEnabled flag, each stored in
 * its own protected field and exposed through a plain get/set property with no checks or links
 * between them.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Input")]
    [GuidAttribute("a95e81d7-7f5b-4289-9290-34c3f7c950a8")]
    [HashAttribute(1036801609)]
    public class EcsUIInputRootComponent : EcsComponent
    {
        
        /// <summary>
        /// Neither field is initialized, so InputLayer starts at the default value of its type and
        /// IsEnabled starts false.
        /// </summary>
        protected InputLayer _InputLayer;
        
        protected bool _IsEnabled;
        
        [HashAttribute(492464231)]
        [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public InputLayer InputLayer
        {
            get
            {
                return this._InputLayer;
            }
            set
            {
                this._InputLayer = value;
            }
        }
        
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 28, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this._IsEnabled = value;
            }
        }
    }
}
