/*
 * Describes one named slot with a default mesh index and compares slots by the values of both
 * members.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b9743b69-878c-6f52-36af-94453337e7a5")]
	[Guid("ecac0941-556c-23bf-49ec-a85c463e08c0")]
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	public class SoldierCharacterItemSlot
	{
		/// <summary>
		/// This defaults to 0, and nothing here checks it against the range of any mesh list.
		/// </summary>
		protected int _DefaultMeshIndex;

		protected CString _Name = default(CString);

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(24822, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int DefaultMeshIndex
		{
			get
			{
				return _DefaultMeshIndex;
			}
			set
			{
				_DefaultMeshIndex = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result = false;
			if (obj != null && obj is SoldierCharacterItemSlot)
			{
				SoldierCharacterItemSlot soldierCharacterItemSlot = (SoldierCharacterItemSlot)obj;
				result = (Name == soldierCharacterItemSlot.Name && DefaultMeshIndex == soldierCharacterItemSlot.DefaultMeshIndex);
			}
			return result;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and folds in Name and then DefaultMeshIndex, multiplying
			// by FNV1Hash.Prime before each XOR. The arithmetic wraps in the default unchecked
			// context, so large values cannot throw.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			return hash * FNV1Hash.Prime ^ DefaultMeshIndex.GetHashCode();
		}
	}
}
