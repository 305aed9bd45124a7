/*
 * Groups a ulong shader instance key, a shader name, two uint values and a Valid flag, and
 * compares instances by all five. Valid takes part in equality and hashing, so two states
 * differing only in that flag are unequal and usually hash differently. The hash is built in the
 * same field order that Equals checks.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 24, "PlanarGrass")]
	[Guid("83bc8e67-a27b-e5e2-e040-83a6bf7e70b1")]
	[Hash(-1221724592)]
	public class InfiniteGrassPassState {
		public InfiniteGrassPassState() {
		}
		#region -Fields-

		/// <summary>
		/// The hash of a ulong combines its high and low 32 bits into one int, so distinct keys can
		/// share a hash value.
		/// </summary>
		protected ulong _ProcessingShaderInstanceKey;
		protected CString _ProcessingShaderName;
		protected uint _ProcessMapSize;
		protected uint _ProcessingPassIndex;
		/// <summary>
		/// Defaults to false, so a new instance reports false here until the setter changes it.
		/// </summary>
		protected bool _Valid;
		#endregion

		#region -Properties-

		[Hash(-2067760682)]
		[EbxFieldMeta(16675, 0, null, false, 0)]
		[FieldIndex(3)]
		public ulong ProcessingShaderInstanceKey {
			get {
			    return _ProcessingShaderInstanceKey;
			}
			set {
			    _ProcessingShaderInstanceKey = value;
			}
		}
		[Hash(-1288786393)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString ProcessingShaderName {
			get {
			    return _ProcessingShaderName;
			}
			set {
			    _ProcessingShaderName = value;
			}
		}
		[Hash(1946579876)]
		[EbxFieldMeta(16643, 16, null, false, 0)]
		[FieldIndex(4)]
		public uint ProcessMapSize {
			get {
			    return _ProcessMapSize;
			}
			set {
			    _ProcessMapSize = value;
			}
		}
		[Hash(1326249535)]
		[EbxFieldMeta(16643, 20, null, false, 0)]
		[FieldIndex(1)]
		public uint ProcessingPassIndex {
			get {
			    return _ProcessingPassIndex;
			}
			set {
			    _ProcessingPassIndex = value;
			}
		}
		[Hash(620389683)]
		[EbxFieldMeta(16547, 24, null, false, 0)]
		[FieldIndex(0)]
		public bool Valid {
			get {
			    return _Valid;
			}
			set {
			    _Valid = value;
			}
		}
		#endregion

		#region -Methods-

		public override bool Equals(object obj) {
			if (obj == null || obj is InfiniteGrassPassState == false)
				return false;
			var cls = (InfiniteGrassPassState)obj;
			// ProcessingShaderName is compared with the CString == operator, while the numeric and
			// bool fields use built-in value equality.
			return ProcessingShaderInstanceKey == cls.ProcessingShaderInstanceKey && ProcessingShaderName == cls.ProcessingShaderName && ProcessMapSize == cls.ProcessMapSize && ProcessingPassIndex == cls.ProcessingPassIndex && Valid == cls.Valid;
		}
		/// <summary>
		/// Starting from FNV1Hash.Init, each of the five fields in Equals order is folded in by
		/// multiplying by FNV1Hash.Prime and then XOR-ing its hash. Reordering these steps changes
		/// every stored hash value.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ProcessingShaderInstanceKey.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProcessingShaderName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProcessMapSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProcessingPassIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Valid.GetHashCode();
			return hash;
		}
		#endregion
	}
}
