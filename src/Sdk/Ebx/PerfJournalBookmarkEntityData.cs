/*
 * Holds a Realm value and an Enable switch as EntityData, each a plain get/set property over a
 * protected field with no validation.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayClient")]
    [GuidAttribute("08e0b438-2f47-6213-ad3e-049891823f63")]
    [HashAttribute(1166949843)]
    public class PerfJournalBookmarkEntityData : EntityData
    {
        /// <summary>
        /// Realm takes field index 1 and Enable 2; the setter accepts any underlying enum value.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        
        protected Realm _Realm;
        protected bool _Enable;
        
    }
}
