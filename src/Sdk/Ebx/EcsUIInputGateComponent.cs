/*
 * Declares a component with a single IsEnabled flag, whose field and property carry the same hash,
 * field meta and index attributes as those of EcsUIInputBaseComponent, though this class derives
 * from EcsComponent rather than from that class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Input")]
    [GuidAttribute("5ed02bdd-f62a-4a84-a489-44cd3e9193a9")]
    [HashAttribute(1316700259)]
    public class EcsUIInputGateComponent : EcsComponent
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
            set
            {
                this._IsEnabled = value;
            }
        }
    }
}
