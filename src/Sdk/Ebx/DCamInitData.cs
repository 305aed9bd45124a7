/*
 * Pairs two integers into a record that compares by value. Equals and GetHashCode read the same
 * two properties, so separate instances with equal values compare equal and hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 8, "TormetroGPCommonShared")]
    [Guid("7d1375b4-1ead-7041-11cb-ba8dfb6986f7"), TypeInfoGuid("70411ead-cb11-8dba-fb69-86f722c2bbc4"), Hash(1858812770)]
    public class DCamInitData
    {
        protected int _DCamId;
        protected int _ActorIndex;

        [Hash(2084258470), EbxFieldMeta(16627, 0, null, false, 0), FieldIndex(0)]
        public int DCamId {
            get {
                return _DCamId;
            }

            set {
                _DCamId = value;
            }
        }

        [Hash(495135772), EbxFieldMeta(16627, 4, null, false, 0), FieldIndex(1)]
        public int ActorIndex {
            get {
                return _ActorIndex;
            }

            set {
                _ActorIndex = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that fails the type test. An instance of a
        /// subclass passes the test and is compared on these two values only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DCamInitData)) {
                return false;
            }

            DCamInitData rhs = (DCamInitData) obj;

            return (this.DCamId == rhs.DCamId && ActorIndex == rhs.ActorIndex);
        }

        /// <summary>
        /// The operator * binds tighter than ^, so for DCamId 3 and ActorIndex 1 the result is
        /// ((Init*Prime ^ 3) * Prime) ^ 1. The hash follows the properties, so don't change either
        /// while the instance is a key in a dictionary or set.
        /// </summary>
        public override int GetHashCode() {
            return
                (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DCamId.GetHashCode()) * FNV1Hash.Prime ^ ActorIndex.GetHashCode();
        }
    }

}
