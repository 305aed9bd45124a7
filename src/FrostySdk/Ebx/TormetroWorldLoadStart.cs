/*
 * Carries the data for a world-load-start message: time of day, stadium and weather ids, game
 * type, crest id, four Vec3 colours, four integer custom-kit colours, a player list and three
 * flags. Every property is a plain accessor over a protected field. Nothing derives one value from
 * another or checks ranges. The Vec3 fields and the player list start as new objects, so they are
 * non-null after construction, while the ints start at 0 and the bools at false.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "TORMETROGameModesShared")]
	[Hash(955933295)]
	[Guid("e476e242-6e82-9e33-8f1e-4ca75ca1b3a5")]
	[TypeInfoGuid("387ca4d3-2121-ae71-3781-afad41d597ca")]
	public class TormetroWorldLoadStart : MessageCenter_MessageBase
	{
		protected int _TimeOfDay;

		/// <summary>
		/// Each of the four colour fields gets its own new Vec3. They share an instance only if a
		/// setter assigns the same object to more than one of them.
		/// </summary>
		protected Vec3 _PrimaryColor = new Vec3();

		protected Vec3 _TertiaryColor = new Vec3();

		protected Vec3 _FontColor = new Vec3();

		protected Vec3 _SecondaryColor = new Vec3();

		/// <summary>
		/// The setter replaces the list by reference. A caller still holding the old list will not
		/// see the new one, and a null assigned here is stored as it is.
		/// </summary>
		protected List<WorldLoadStartPlayer> _Players = new List<WorldLoadStartPlayer>();

		/// <summary>
		/// Independent of Players: nothing in this class updates it when the list changes. A value
		/// of 3 can therefore sit beside a list of any length.
		/// </summary>
		protected int _NumPlayers;

		protected int _StadiumWeather;

		/// <summary>
		/// These four CustomKit colour ints are separate from the Vec3 colour fields, and no code
		/// here converts between the two sets. Changing one leaves the other unchanged.
		/// </summary>
		protected int _CustomKitFontColour;

		protected int _CustomKitTertiaryColour;

		protected int _CustomKitSecondaryColour;

		protected int _GameType;

		protected int _TeamCrestId;

		protected int _CustomKitPrimaryColour;

		protected int _StadiumId;

		/// <summary>
		/// Does not gate the CustomKit colour values in this class: they can be read and written
		/// whatever this flag holds.
		/// </summary>
		protected bool _IsCustomKit;

		protected bool _IsSkillGame;

		protected bool _DebugOffsetInitialTransforms;

		/// <summary>
		/// The FieldIndex values on this class run from 1 to 18 and are not in declaration order.
		/// TimeOfDay is declared first but has index 13.
		/// </summary>
		[EbxFieldMeta(24819, 12, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1010931300)]
		public int TimeOfDay
		{
			get
			{
				return _TimeOfDay;
			}
			set
			{
				_TimeOfDay = value;
			}
		}

		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1649769928)]
		public Vec3 PrimaryColor
		{
			get
			{
				return _PrimaryColor;
			}
			set
			{
				_PrimaryColor = value;
			}
		}

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(5)]
		[Hash(2096412832)]
		public Vec3 TertiaryColor
		{
			get
			{
				return _TertiaryColor;
			}
			set
			{
				_TertiaryColor = value;
			}
		}

		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-603491695)]
		public Vec3 FontColor
		{
			get
			{
				return _FontColor;
			}
			set
			{
				_FontColor = value;
			}
		}

		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-16120410)]
		public Vec3 SecondaryColor
		{
			get
			{
				return _SecondaryColor;
			}
			set
			{
				_SecondaryColor = value;
			}
		}

		[EbxFieldMeta(68, 80, typeof(WorldLoadStartPlayer), true, 18466)]
		[FieldIndex(2)]
		[Hash(402030487)]
		[Guid("3c5bf9af-556d-994c-a19a-1a8565be6b00")]
		public List<WorldLoadStartPlayer> Players
		{
			get
			{
				return _Players;
			}
			set
			{
				_Players = value;
			}
		}

		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2095001186)]
		public int NumPlayers
		{
			get
			{
				return _NumPlayers;
			}
			set
			{
				_NumPlayers = value;
			}
		}

		[EbxFieldMeta(24819, 88, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-196190400)]
		public int StadiumWeather
		{
			get
			{
				return _StadiumWeather;
			}
			set
			{
				_StadiumWeather = value;
			}
		}

		[EbxFieldMeta(24819, 92, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1534305533)]
		public int CustomKitFontColour
		{
			get
			{
				return _CustomKitFontColour;
			}
			set
			{
				_CustomKitFontColour = value;
			}
		}

		[EbxFieldMeta(24819, 96, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-996586317)]
		public int CustomKitTertiaryColour
		{
			get
			{
				return _CustomKitTertiaryColour;
			}
			set
			{
				_CustomKitTertiaryColour = value;
			}
		}

		[EbxFieldMeta(24819, 100, null, false, 0)]
		[FieldIndex(8)]
		[Hash(745323534)]
		public int CustomKitSecondaryColour
		{
			get
			{
				return _CustomKitSecondaryColour;
			}
			set
			{
				_CustomKitSecondaryColour = value;
			}
		}

		/// <summary>
		/// Carries the same Hash value as GameType on TormetroWorldStop, which has the same
		/// property name.
		/// </summary>
		[EbxFieldMeta(24819, 104, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-712189124)]
		public int GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[EbxFieldMeta(24819, 108, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1438238708)]
		public int TeamCrestId
		{
			get
			{
				return _TeamCrestId;
			}
			set
			{
				_TeamCrestId = value;
			}
		}

		[EbxFieldMeta(24819, 112, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1340116468)]
		public int CustomKitPrimaryColour
		{
			get
			{
				return _CustomKitPrimaryColour;
			}
			set
			{
				_CustomKitPrimaryColour = value;
			}
		}

		[EbxFieldMeta(24819, 116, null, false, 0)]
		[FieldIndex(11)]
		[Hash(544744097)]
		public int StadiumId
		{
			get
			{
				return _StadiumId;
			}
			set
			{
				_StadiumId = value;
			}
		}

		[EbxFieldMeta(24739, 120, null, false, 0)]
		[FieldIndex(18)]
		[Hash(35656917)]
		public bool IsCustomKit
		{
			get
			{
				return _IsCustomKit;
			}
			set
			{
				_IsCustomKit = value;
			}
		}

		[EbxFieldMeta(24739, 121, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1965884392)]
		public bool IsSkillGame
		{
			get
			{
				return _IsSkillGame;
			}
			set
			{
				_IsSkillGame = value;
			}
		}

		[EbxFieldMeta(24739, 122, null, false, 0)]
		[FieldIndex(16)]
		[Hash(24038324)]
		public bool DebugOffsetInitialTransforms
		{
			get
			{
				return _DebugOffsetInitialTransforms;
			}
			set
			{
				_DebugOffsetInitialTransforms = value;
			}
		}

		/// <summary>
		/// The field initializers above run before this empty body, so they supply every default.
		/// </summary>
		public TormetroWorldLoadStart()
		{
		}
	}
}
