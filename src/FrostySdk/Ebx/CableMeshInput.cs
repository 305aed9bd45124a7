/*
 * Pairs a cable mesh's settings block with its references block in one value, and builds equality
 * and hashing from both parts.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8852d846-fb4c-af09-9e80-1c26de88e81a")]
	[EbxClassMeta(36, 8, 72, "Cables")]
	[ArrayGuid("3771bfae-f568-acfc-0ca2-b3de34c543f9")]
	public class CableMeshInput
	{
		#region -- Properties --

		[FieldIndex(0)]
		[EbxFieldMeta(36, 0x0, null, false, 0)]
		public CableMeshInputData Data { get { return _Data; } set { _Data = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(36, 0x28, null, false, 0)]
		public CableMeshInputReferences References { get { return _References; } set { _References = value; } }

		#endregion

		#region -- Internal Properties --

		/// <summary>
		/// Both parts start as new instances, so Equals and GetHashCode can call into them without
		/// first checking for null.
		/// </summary>
		protected CableMeshInputData _Data = new CableMeshInputData();
		protected CableMeshInputReferences _References = new CableMeshInputReferences();

		#endregion

		#region -- Methods --

		/// <summary>
		/// Data and References compare by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CableMeshInput))
				return false;

			CableMeshInput val = (CableMeshInput)obj;
			// object.Equals is true when both sides are null or the first side's Equals accepts
			// the second, so each part decides its own equality.
			return ((object.Equals(Data, val.Data))
				&& (object.Equals(References, val.References)));
		}

		public override int GetHashCode()
		{
			// unchecked lets the multiply wrap on int overflow instead of throwing when checked
			// arithmetic is enabled.
			unchecked
			{
				// Each step multiplies the running hash by the prime and then XORs in the next
				// part's hash, so swapping Data and References gives a different result.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ References.GetHashCode();
				return hash;
			}
		}

		#endregion
	}
}
