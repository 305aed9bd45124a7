/*
 * Holds two settable values, a CString and a Realm, on an EntityData subclass. Both properties
 * pass straight through to protected fields with no checks. Their FieldIndex numbers run opposite
 * to declaration order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("aec662f8-cda4-bcc8-eeaa-26eb2d9eb355")]
    [Hash(458104218)]
    public class TORMETROBranchTrackableEntityData : EntityData
    {
        [Hash(-1041381554)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
		public CString BrancherId
        {
            get { return _BrancherId; }
            set { _BrancherId = value; }
        }
		protected CString _BrancherId;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
		public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
		protected Realm _Realm;
    }
}
