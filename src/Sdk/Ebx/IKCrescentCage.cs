/*
 * Groups two lists of IKControlPlane entries for a crescent cage. Its Equals and GetHashCode go by
 * list identity rather than list contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 8, "AnimationTORMETROTouch")]
    [GuidAttribute("6a14952d-1832-425f-eb1d-44b667ad3232")]
    [TypeInfoGuidAttribute("425f1832-1deb-b644-67ad-32326a8cf84b")]
    [HashAttribute(-487035033)]
    public class IKCrescentCage {
        [HashAttribute(-1764491468)]
        [EbxFieldMeta(68, 0, typeof(IKControlPlane), true, 16416)]
        [FieldIndexAttribute(0)]
        public List<IKControlPlane> CrescentPlaneList {
            get {
                return _CrescentPlaneList;
            }
            set {
                _CrescentPlaneList = value;
            }
        }

        [HashAttribute(462761266)]
        [EbxFieldMeta(68, 8, typeof(IKControlPlane), true, 16416)]
        [FieldIndexAttribute(1)]
        public List<IKControlPlane> CrescentAcceptablePlaneList {
            get {
                return _CrescentAcceptablePlaneList;
            }
            set {
                _CrescentAcceptablePlaneList = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is IKCrescentCage))
                return false;
            IKCrescentCage o = (IKCrescentCage)obj;
            // The == operator on List<T> compares references. Two cages whose planes are equal but
            // held in separate lists are therefore unequal, while cages that share both list
            // objects are equal.
            return _CrescentPlaneList == o._CrescentPlaneList && _CrescentAcceptablePlaneList == o._CrescentAcceptablePlaneList;
        }

        public override int GetHashCode() {
            unchecked {
                // List<T> does not override GetHashCode, so this hash also follows list identity
                // and stays consistent with Equals. Both lists must be non-null here; the
                // empty-list initializers provide that unless a setter assigns null.
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^ _CrescentPlaneList.GetHashCode()) * FNV1Hash.Prime ^ _CrescentAcceptablePlaneList.GetHashCode();
            }
        }

        protected List<IKControlPlane> _CrescentPlaneList = new List<IKControlPlane>();
        protected List<IKControlPlane> _CrescentAcceptablePlaneList = new List<IKControlPlane>();
    }
}
