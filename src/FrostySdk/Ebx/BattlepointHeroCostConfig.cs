/*
 * Pairs a game-mode string with a list of hero cost entries. Equality tests the list's identity,
 * not its contents. The hash uses List<T>.GetHashCode, which is also identity-based, so the two
 * stay consistent.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("2d6ed9ed-9161-22e0-d321-cac1387cc88c")]
	public class BattlepointHeroCostConfig
    {
		protected List<BattlepointHeroCostEntry> _BattlepointHeroCostEntries = new List<BattlepointHeroCostEntry>();

		protected CString _GameMode = default(CString);

		[EbxFieldMeta(72, 0u, typeof(BattlepointHeroCostEntry), true, 36)]
		[FieldIndex(1)]
		public List<BattlepointHeroCostEntry> BattlepointHeroCostEntries
		{
			get
			{
				return _BattlepointHeroCostEntries;
			}
			set
			{
				_BattlepointHeroCostEntries = value;
			}
		}

		/// <summary>
		/// This field has FieldIndex 0 but is declared after the entries list, which has index 1.
		/// Keep these attribute values when reordering members.
		/// </summary>
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		[FieldIndex(0)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BattlepointHeroCostConfig))
			{
				return false;
			}
			BattlepointHeroCostConfig battlepointHeroCostConfig = (BattlepointHeroCostConfig)obj;
			// The (object) cast makes this a reference comparison. Two configs holding separate
			// lists with identical entries compare unequal.
			return (object)BattlepointHeroCostEntries == battlepointHeroCostConfig.BattlepointHeroCostEntries && GameMode == battlepointHeroCostConfig.GameMode;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This term depends on which list instance is held, so swapping the list through the
			// setter changes the hash. A null list set through the setter makes this line throw.
			hash = (hash * FNV1Hash.Prime) ^ BattlepointHeroCostEntries.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ GameMode.GetHashCode();
		}
	}
}
