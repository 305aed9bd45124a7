/*
 * Holds a bookmark label name, a Realm value and an Enable switch as EntityData, each behind a
 * non-validating get/set property over a protected field.
 */
using Sdk;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "ExampleGameplayClient")]
    [GuidAttribute("7f794c17-d2eb-c864-ece4-f6c04f84a8d3")]
    [HashAttribute(1469245180)]
    public class PerfJournalBookmarkLabelEntityData : EntityData
    {
        /// <summary>
        /// Field indices are Realm 1, BookmarkLabelName 2 and Enable 3, which differs from the
        /// declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(2084300017)]
        public CString BookmarkLabelName
        {
            get { return _BookmarkLabelName; }
            set { _BookmarkLabelName = value; }
        }
        
        /// <summary>
        /// Realm and Enable carry the same HashAttribute values as the matching properties of
        /// PerfJournalBookmarkEntityData.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        
        protected CString _BookmarkLabelName;
        protected Realm _Realm;
        protected bool _Enable;
        
    }
}
