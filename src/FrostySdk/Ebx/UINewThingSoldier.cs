/*
 * A tree node that adds Faction and Soldier references at FieldIndex 2 and 3. Neither carries a
 * named target type in its metadata, and both start at their defaults.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("4ceb4b6d-3bc4-4daa-587e-b34d9924b1d3")]
	[ArrayGuid("48791cd3-0060-9cd0-0a2a-9962c6bb515e")]
	public class UINewThingSoldier : UINewThingAsset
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
		/// Follows Faction in index order, so a new field added to this class would take index 4.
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
