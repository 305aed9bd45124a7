/*
 * Holds three settings for an EntityData-derived record: a Realm and two CString values, each
 * behind a plain get/set property tagged with EbxFieldMeta and FieldIndex. Here FieldIndex order
 * (1, 2, 3) and the second EbxFieldMeta values (12u, 16u, 20u) agree with each other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [ArrayGuid("69858e36-bb14-943d-c9bf-f0d9141f9836")]
    [Guid("4605ab79-4972-0513-80e5-56fb01f7c72e")]
    public class BFUIGetUIObjectListIndexEntityData : EntityData
    {
        protected Realm _Realm;

        /// <summary>
        /// Both CString fields start as fresh instances, so a new object does not expose null here,
        /// but a setter can still store null.
        /// </summary>
        protected CString _UIObjectListType = new CString();

        protected CString _UIObjectType = new CString();

        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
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

        [EbxFieldMeta(8310, 16u, null, false, 0)]
        [FieldIndex(2)]
        public CString UIObjectListType
        {
            get
            {
                return _UIObjectListType;
            }
            set
            {
                _UIObjectListType = value;
            }
        }

        [EbxFieldMeta(8310, 20u, null, false, 0)]
        [FieldIndex(3)]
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
    }
}
