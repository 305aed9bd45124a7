/*
 * Extends Asset with four lists: three of PointerRef, whose field attributes all name
 * PersistentValueTemplate, and one of TalentTreeSetup values. Every list starts empty rather than
 * null. Each setter swaps in the given list without copying it, so code still holding the old list
 * goes on editing a detached one.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("a37c65f9-d7dd-9719-f47d-aaa7c868d5ec")]
	[ArrayGuid("ce4b41af-1ac9-251a-419c-82bdc0adb62d")]
	public class RosterData : Asset
	{
		protected List<PointerRef> _PrimaryWeaponStats = new List<PointerRef>();

		protected List<PointerRef> _SoldierStats = new List<PointerRef>();

		protected List<PointerRef> _VehicleStats = new List<PointerRef>();

		/// <summary>
		/// Unlike the three stats lists, this one holds TalentTreeSetup objects directly instead of
		/// PointerRef entries.
		/// </summary>
		protected List<TalentTreeSetup> _TalentTreesSetup = new List<TalentTreeSetup>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(PersistentValueTemplate), true, 53)]
		public List<PointerRef> PrimaryWeaponStats
		{
			get
			{
				return _PrimaryWeaponStats;
			}
			set
			{
				_PrimaryWeaponStats = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(PersistentValueTemplate), true, 53)]
		public List<PointerRef> SoldierStats
		{
			get
			{
				return _SoldierStats;
			}
			set
			{
				_SoldierStats = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 20u, typeof(PersistentValueTemplate), true, 53)]
		public List<PointerRef> VehicleStats
		{
			get
			{
				return _VehicleStats;
			}
			set
			{
				_VehicleStats = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 24u, typeof(TalentTreeSetup), true, 41)]
		public List<TalentTreeSetup> TalentTreesSetup
		{
			get
			{
				return _TalentTreesSetup;
			}
			set
			{
				_TalentTreesSetup = value;
			}
		}
	}
}
