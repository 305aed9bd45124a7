/*
 * A tree node adding Faction and Soldier references at FieldIndex 2 and 3. It has the same fields
 * as UINewThingSoldier, so only the class and GUID attributes distinguish them.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("5da4e675-1984-0f89-7ecb-d92712d5e92f")]
	[ArrayGuid("2fe139a5-aea6-18c1-38dd-7217e2b32a3e")]
	public class UINewThingSoldierArchetypes : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		/// <summary>
		/// Index 3 follows Faction, so any field added later would take index 4.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		protected PointerRef _Faction;

		protected PointerRef _Soldier;
	}
}
