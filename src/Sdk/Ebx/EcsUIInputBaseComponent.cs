/*
 * Declares a component whose only data is an IsEnabled flag, which starts false and is read and
 * written directly through its property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Input")]
    [GuidAttribute("6c239eec-8a08-4cad-a646-d2a30e47afc0")]
    [HashAttribute(-1410036961)]
    public class EcsUIInputBaseComponent : EcsComponent
    {
        
        protected bool _IsEnabled;
        
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 25, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            // The setter stores the value with no side effects.
            set
            {
                this._IsEnabled = value;
            }
        }
    }
}
