/*
 * Pairs a blackboard reference with a blackboard id and gives the pair value equality. Equals
 * compares both members, and GetHashCode mixes the hashes of the same two members, so entries that
 * compare equal also hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "BTree")]
	[Guid("c97e2d82-838e-67a0-696a-adfb423cad2d")]
	[HashAttribute(1558303366)]
	public class BTNodeBlackboardDataEntry
	{
		protected PointerRef _Blackboard;

		protected BTreeBlackboardIdEnum _BlackboardId;

		#region -- Properties --

		[EbxFieldMeta(49, 0, typeof(BlackboardData), false, 0)]
		[HashAttribute(1116927206)]
		[FieldIndex(0)]
		public PointerRef Blackboard
		{
			get => _Blackboard;
			set => _Blackboard = value;
		}

		[EbxFieldMeta(16517, 8, null, false, 0)]
		[HashAttribute(595241772)]
		[FieldIndex(1)]
		public BTreeBlackboardIdEnum BlackboardId
		{
			get => _BlackboardId;
			set => _BlackboardId = value;
		}

		#endregion

		public override bool Equals(object obj)
		{
			// Null and objects of any other type are never equal. Subclass instances pass the is
			// check and are compared on these two members only.
			if (obj == null || !(obj is BTNodeBlackboardDataEntry))
				return false;

			BTNodeBlackboardDataEntry entry = (BTNodeBlackboardDataEntry)obj;
			// Blackboard is compared with the == operator of PointerRef, and the id is compared as
			// an enum value.
			return Blackboard == entry.Blackboard && BlackboardId == entry.BlackboardId;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mix using the offset basis and prime; overflow wraps because arithmetic
			// is unchecked by default.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Blackboard.GetHashCode();
			// The order of the two mixing steps matters, because swapping them changes the hash
			// produced for the same entry.
			hash = (hash * FNV1Hash.Prime) ^ BlackboardId.GetHashCode();

			return hash;
		}
	}

}
