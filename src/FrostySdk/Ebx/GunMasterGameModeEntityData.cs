/*
 * Holds game-mode settings: a pointer to a ranks asset and one boolean flag. Each is a plain
 * property over a protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared"), Guid("0b9f9f29-e087-977d-fde3-077df5c02121"), ArrayGuid("8ddafac3-668a-ab59-e550-66c27d9e99cd")]
	public class GunMasterGameModeEntityData : EntityData
	{
		/// <summary>
		/// Ranks has FieldIndex 2 although it is declared first. The metadata names
		/// GunMasterRanksAsset as the pointer's target type.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(GunMasterRanksAsset)), FieldIndex(2)]
		public PointerRef Ranks
		{
			get
			{
				return this._Ranks;
			}
			set
			{
				this._Ranks = value;
			}
		}
		
		[EbxFieldMeta(24742, 16), FieldIndex(1)]
		public bool DemoteVictimOnMeleeTakedown
		{
			get
			{
				return this._DemoteVictimOnMeleeTakedown;
			}
			set
			{
				this._DemoteVictimOnMeleeTakedown = value;
			}
		}
		
		protected PointerRef _Ranks;
		
		protected bool _DemoteVictimOnMeleeTakedown;
		
	}
}
