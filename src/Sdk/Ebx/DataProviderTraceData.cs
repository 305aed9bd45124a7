/*
 * Holds debug trace details: a provider name, a debug text and the realm the trace came from. It
 * gives the type value equality over all three. Equals and GetHashCode use the same members in the
 * same order, so equal instances hash alike as long as CString and Realm keep their own equality
 * and hashing consistent.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(34, 8, 16, "DataProviders")]
	[Guid("2842913d-0869-443a-a690-3d6977c0481f")]
	[Hash(1983206867)]
	public class DataProviderTraceData {

		[Hash(1742694678)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString DebugProviderName {
			get => _DebugProviderName;
			set => _DebugProviderName = value;
		}
		protected CString _DebugProviderName;

		[Hash(49116464)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString DebugText {
			get => _DebugText;
			set => _DebugText = value;
		}
		protected CString _DebugText;

		[Hash(1421114295)]
		[EbxFieldMeta(16517, 16, null, false, 0)]
		[FieldIndex(2)]
		public Realm TracedFromRealm {
			get => _TracedFromRealm;
			set => _TracedFromRealm = value;
		}
		protected Realm _TracedFromRealm;

		public override bool Equals(object obj) {
			// Null and unrelated types compare unequal. A subclass instance is compared on these
			// three fields only.
			if (obj == null || !(obj is DataProviderTraceData))
				return false;
			var o = (DataProviderTraceData)obj;
			if (DebugProviderName != o.DebugProviderName)
				return false;
			if (DebugText != o.DebugText)
				return false;
			if (TracedFromRealm != o.TracedFromRealm)
				return false;
			return true;
		}

		public override int GetHashCode() {
			unchecked {
				// FNV1Hash.Init is the 32-bit offset basis as a negative int.
				int result = FNV1Hash.Init;
				// Each step multiplies by the prime and XORs in the next hash, and unchecked makes
				// overflow wrap instead of throwing.
				result = (result * FNV1Hash.Prime) ^ DebugProviderName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DebugText.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TracedFromRealm.GetHashCode();
				return result;
			}
		}
	}
}
