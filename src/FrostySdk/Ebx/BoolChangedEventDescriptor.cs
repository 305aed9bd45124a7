/*
 * Pairs an event name and an int hash with a BoolChangedEventCriteria, and compares and hashes all
 * three so descriptors can be matched by value. Criteria starts as a new instance, so a fresh
 * descriptor can be hashed without error.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[ArrayGuidAttribute("d50f2ce0-7ab2-557f-241e-742b51a7e11a")]
	[GuidAttribute("2ed67644-9aca-0b39-d51c-476629c24c16")]
	[EbxClassMetaAttribute(41,4,20,"CasablancaShared")]
	public class BoolChangedEventDescriptor {
		protected CString _EventName = default(CString);

		[EbxFieldMetaAttribute(8310u,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public CString EventName {
			get {
				return _EventName;
			}
			set {
				_EventName = value;
			}
		}

		protected int _EventHash;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24822u,4u,null,false,0)]
		public int EventHash {
			get {
				return _EventHash;
			}
			set {
				_EventHash = value;
			}
		}

		protected BoolChangedEventCriteria _Criteria = new BoolChangedEventCriteria();

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(32809u,8u,null,false,0)]
		public BoolChangedEventCriteria Criteria {
			get {
				return _Criteria;
			}
			set {
				_Criteria = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is BoolChangedEventDescriptor)) {
				return false;
			}
			BoolChangedEventDescriptor boolChangedEventDescriptor = (BoolChangedEventDescriptor)obj;
			// Name and hash are checked first, and Criteria is consulted only when both match.
			// object.Equals treats two null Criteria as equal and one null as unequal.
			if (EventName == boolChangedEventDescriptor.EventName && EventHash == boolChangedEventDescriptor.EventHash) {
				// Compares the criteria by value through their own Equals.
				return object.Equals(Criteria, boolChangedEventDescriptor.Criteria);
			}
			return false;
		}

		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ EventName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EventHash.GetHashCode();
			// Criteria must be non-null here, since its GetHashCode is called directly and a null
			// Criteria throws NullReferenceException.
			return (hash * FNV1Hash.Prime) ^ Criteria.GetHashCode();
		}
	}
}
