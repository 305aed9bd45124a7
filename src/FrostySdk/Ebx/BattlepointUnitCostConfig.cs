/*
 * Unit cost table keyed by game mode and map, with a list of per-character cost entries. Equals
 * compares the two strings by value but the list by reference. GetHashCode mixes the list's
 * identity hash with the two string hashes, in the same field order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 12, "WSShared")]
	[Guid("c29a469e-3199-a93f-fe71-ec9e185b20bf")]
	public class BattlepointUnitCostConfig
    {
		protected List<BattlepointUnitCostEntry> _BattlepointUnitCostEntries = new List<BattlepointUnitCostEntry>();

		protected CString _GameMode = default(CString);

		protected CString _Map = default(CString);

		/// <summary>
		/// This field is declared first but has FieldIndex 2, while GameMode and Map hold indices 0
		/// and 1. The order of members in the file does not match the FieldIndex order.
		/// </summary>
		[EbxFieldMeta(72, 0u, typeof(BattlepointUnitCostEntry), true, 36)]
		[FieldIndex(2)]
		public List<BattlepointUnitCostEntry> BattlepointUnitCostEntries
		{
			get
			{
				return _BattlepointUnitCostEntries;
			}
			set
			{
				_BattlepointUnitCostEntries = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString GameMode
		{
			get
			{
				return _GameMode;
			}
			set
			{
				_GameMode = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(1)]
		public CString Map
		{
			get
			{
				return _Map;
			}
			set
			{
				_Map = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BattlepointUnitCostConfig))
			{
				return false;
			}
			BattlepointUnitCostConfig battlepointUnitCostConfig = (BattlepointUnitCostConfig)obj;
			// Two configs match only when they share the same list instance and have equal
			// GameMode and Map. Copying the entries into a new list breaks equality.
			return (object)BattlepointUnitCostEntries == battlepointUnitCostConfig.BattlepointUnitCostEntries && GameMode == battlepointUnitCostConfig.GameMode && Map == battlepointUnitCostConfig.Map;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Replacing the list through the setter changes this hash. An instance stored in a
			// hashed collection must not have its list swapped.
			hash = (hash * FNV1Hash.Prime) ^ BattlepointUnitCostEntries.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GameMode.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Map.GetHashCode();
		}
	}
}
