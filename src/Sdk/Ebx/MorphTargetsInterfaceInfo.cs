/*
 * Ebx record pairing a Guid with a uint, compared field by field with == and hashed by chaining
 * both fields in declaration order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 20, "MorphBase")]
	[Guid("d560af4a-3325-83a0-70c8-b902c3a8658a")]
	[Hash(-78258057)]
	public class MorphTargetsInterfaceInfo
	{
#region Fields
		protected System.Guid _Id;

		[EbxFieldMeta(0x4153, 0, null, false, 0)]
		[Hash(1663446398), FieldIndex(1)]
		public System.Guid Id { get {return _Id;} set {_Id = value;} }

		protected uint _NameHash;

		[EbxFieldMeta(0x4103, 16, null, false, 0)]
		[Hash(2129673415), FieldIndex(0)]
		public uint NameHash { get {return _NameHash;} set {_NameHash = value;} }
#endregion

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if ((obj is MorphTargetsInterfaceInfo) == false) return false;
			MorphTargetsInterfaceInfo casted = (MorphTargetsInterfaceInfo)obj;

			return 
				this.Id == casted.Id &&
				this.NameHash == casted.NameHash;
		}

		public override int GetHashCode()
		{
			// Because * binds tighter than ^, this reads ((Init * Prime) ^ hash(Id)) * Prime ^
			// hash(NameHash); a uint hashes to its own bits as an int, so NameHash 5 contributes 5
			// at the final XOR.
			return	(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 
				this.Id.GetHashCode()) * FNV1Hash.Prime ^ 
				this.NameHash.GetHashCode();
		}
	}
}
