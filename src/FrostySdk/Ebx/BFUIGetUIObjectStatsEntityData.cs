/*
 * Holds a Realm, a CString and a PointerRef for an EntityData-derived record, with no logic beyond
 * get/set properties. The PointerRef field is declared second, yet it is third by FieldIndex and
 * has the highest second EbxFieldMeta value, 20u, so declaration order does not decide its place.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("bc5e83a6-cb67-65b2-99b3-dbc1259f3ee5")]
    [ArrayGuid("198f5e3a-f150-c13f-9bb8-b46e7a03c9b4")]
    public class BFUIGetUIObjectStatsEntityData : EntityData
    {
        protected Realm _Realm;

        protected PointerRef _PreviewSpecTreeItem;

        /// <summary>
        /// Starts as a new CString rather than null, and only an explicit set replaces it.
        /// </summary>
        protected CString _UIObjectType = new CString();

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16u, null, false, 0)]
        public CString UIObjectType
        {
            get
            {
                return _UIObjectType;
            }
            set
            {
                _UIObjectType = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(50, 20u, null, false, 0)]
        public PointerRef PreviewSpecTreeItem
        {
            get
            {
                return _PreviewSpecTreeItem;
            }
            set
            {
                _PreviewSpecTreeItem = value;
            }
        }
    }
}
