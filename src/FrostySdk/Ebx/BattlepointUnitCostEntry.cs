/*
 * Value object pairing a character name with one unsigned cost, with equality and hashing over
 * both fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("78925eac-bf1f-149f-a18f-5b2edc7684b2")]
	public class BattlepointUnitCostEntry
    {
		protected CString _Character = default(CString);

		protected uint _Cost;

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}

		[EbxFieldMeta(24838, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint Cost
		{
			get
			{
				return _Cost;
			}
			set
			{
				_Cost = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BattlepointUnitCostEntry))
			{
				return false;
			}
			BattlepointUnitCostEntry battlepointUnitCostEntry = (BattlepointUnitCostEntry)obj;
			// Character is compared with CString's == operator and Cost with uint ==, and both
			// must match. A null obj or one of a different type returns false before the cast.
			return Character == battlepointUnitCostEntry.Character && Cost == battlepointUnitCostEntry.Cost;
		}

		public override int GetHashCode()
		{
			// Folds in Character's hash, then Cost's, starting from FNV1Hash.Init. A Cost of 0
			// contributes 0 to the final XOR, leaving only the multiplied value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Character.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Cost.GetHashCode();
		}
	}
}
