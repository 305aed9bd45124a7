/*
 * Describes a kill as plain data: the killer and victim teams, references to the localized killer
 * and victim names, the killing tool, the killer's player id and the victim's character id, plus
 * two partner values, a death type and a headshot flag. It extends UIGameEvent and adds no logic.
 * Each property only reads or writes its backing field without checks, so any value, including a
 * default PointerRef, is accepted. The Ebx attributes on each property, not the order of the
 * fields, carry the per-field metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 64, "WSShared")]
	[GuidAttribute("3f274509-1b00-9993-ff6b-d0a216c6e300")]
	public class UIKillEvent : UIGameEvent
	{
		protected TeamId _KillerTeam;

		protected PointerRef _LocalizedKillerName;

		protected PointerRef _LocalizedVictimName;

		protected PointerRef _KillingToolAsset;

		protected PointerRef _KillerPlayerId;

		protected PointerRef _VictimCharacterId;

		protected TeamId _VictimTeam;

		protected LocalPlayerId _KillerIsPartner;

		protected LocalPlayerId _VictimIsPartner;

		protected WSPlayerKilledType _DeathType;

		protected bool _Headshot;

		/// <summary>
		/// FieldIndex numbering does not follow declaration order: KillerTeam is 3, while the two
		/// name references below are 1 and 2, and Headshot is 7, ahead of DeathType at 8.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x608A, 16u, null, false, 0)]
		public TeamId KillerTeam
		{
			get
			{
				return this._KillerTeam;
			}
			set
			{
				this._KillerTeam = value;
			}
		}

		/// <summary>
		/// The C# type of the property is just PointerRef; the expected target type appears only as
		/// the typeof argument of EbxFieldMeta, here LocalizedString.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x32, 20u, typeof(LocalizedString), false, 0)]
		public PointerRef LocalizedKillerName
		{
			get
			{
				return this._LocalizedKillerName;
			}
			set
			{
				this._LocalizedKillerName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x32, 24u, typeof(LocalizedString), false, 0)]
		public PointerRef LocalizedVictimName
		{
			get
			{
				return this._LocalizedVictimName;
			}
			set
			{
				this._LocalizedVictimName = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0x32, 28u, typeof(UIItemMetaData), false, 0)]
		public PointerRef KillingToolAsset
		{
			get
			{
				return this._KillingToolAsset;
			}
			set
			{
				this._KillingToolAsset = value;
			}
		}

		[EbxFieldMeta(0x32, 32u, typeof(WSPlayerIdData), false, 0)]
		[FieldIndex(10)]
		public PointerRef KillerPlayerId
		{
			get
			{
				return this._KillerPlayerId;
			}
			set
			{
				this._KillerPlayerId = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(0x32, 36u, typeof(CharacterIdData), false, 0)]
		public PointerRef VictimCharacterId
		{
			get
			{
				return this._VictimCharacterId;
			}
			set
			{
				this._VictimCharacterId = value;
			}
		}

		[EbxFieldMeta(0x608A, 40u, null, false, 0)]
		[FieldIndex(4)]
		public TeamId VictimTeam
		{
			get
			{
				return this._VictimTeam;
			}
			set
			{
				this._VictimTeam = value;
			}
		}

		/// <summary>
		/// KillerIsPartner is typed LocalPlayerId, not bool, so it is assigned and read as that
		/// type, as is VictimIsPartner.
		/// </summary>
		[EbxFieldMeta(0x608A, 44u, null, false, 0)]
		[FieldIndex(5)]
		public LocalPlayerId KillerIsPartner
		{
			get
			{
				return this._KillerIsPartner;
			}
			set
			{
				this._KillerIsPartner = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x608A, 48u, null, false, 0)]
		public LocalPlayerId VictimIsPartner
		{
			get
			{
				return this._VictimIsPartner;
			}
			set
			{
				this._VictimIsPartner = value;
			}
		}

		[EbxFieldMeta(0x608A, 52u, null, false, 0)]
		[FieldIndex(8)]
		public WSPlayerKilledType DeathType
		{
			get
			{
				return this._DeathType;
			}
			set
			{
				this._DeathType = value;
			}
		}

		[EbxFieldMeta(0x60A6, 56u, null, false, 0)]
		[FieldIndex(7)]
		public bool Headshot
		{
			get
			{
				return this._Headshot;
			}
			set
			{
				this._Headshot = value;
			}
		}
	}
}
