/*
 * Pairs a CString name with a uint property hash and gives the pair value equality.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 8, "Appearance")]
	[Guid("5468d640-6c1f-e75e-37ef-d6add41d0bf6")]
	[Hash(1439359281)]
	public class GenericRecipeItemPinInfo {
		[Hash(1311829619)]
		[FieldIndex(0)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		public CString Name { get { return _Name; } set { _Name = value; } }

		[Hash(-1545827246)]
		[FieldIndex(1)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		public uint PropertyHash { get { return _PropertyHash; } set { _PropertyHash = value; } }

		protected CString _Name;
		protected uint _PropertyHash;
		/// <summary>
		/// Two pin infos are equal when Name, compared with CString's == operator, and PropertyHash
		/// both match; null or any other type gives false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GenericRecipeItemPinInfo casted)) {
				return false;
			}
			return
				Name == casted.Name &&
				PropertyHash == casted.PropertyHash;
		}

		/// <summary>
		/// Hashes the same two properties in the same order as Equals, so equal pairs hash alike.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropertyHash.GetHashCode();
			}
			return hash;
		}

	}
}
