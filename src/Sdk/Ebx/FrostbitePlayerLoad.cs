/*
 * A MessageCenter_MessageBase subclass that holds two Vec3 colors, a list of PointerRefs typed as
 * FrostbitePlayerLoadPlayer, a player count, a game type, a crest id and a debug flag.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 16, 80, "TORMETROGameModesShared")]
	[Guid("34fbee2c-388a-459f-f55e-7f56ce12b274")]
	[Hash(-1341857036)]
	public class FrostbitePlayerLoad : MessageCenter_MessageBase
	{
		/// <summary>
		/// Both colors are created with the instance rather than left at their default.
		/// </summary>
		protected Vec3 _SecondaryColor = new Vec3();
		protected Vec3 _PrimaryColor = new Vec3();
		/// <summary>
		/// Starts as an empty list. The getter returns this same list, so callers add to it in
		/// place, and the setter swaps the whole reference without copying it or checking for null.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();
		/// <summary>
		/// Kept apart from Players: nothing here updates it when the list changes, so it can differ
		/// from Players.Count.
		/// </summary>
		protected int _NumPlayers;
		protected int _GameType;
		protected int _TeamCrestId;
		protected bool _DebugOffsetInitialTransforms;

		[Hash(-16120410)]
		[EbxFieldMeta(0x4022, 32, null, false, 0)]
		[FieldIndex(4)]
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

		[Hash(-1649769928)]
		[EbxFieldMeta(0x4022, 48, null, false, 0)]
		[FieldIndex(3)]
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

		[Hash(402030487)]
		[EbxFieldMeta(0x44, 64, typeof(FrostbitePlayerLoadPlayer), true, 49)]
		[FieldIndex(2)]
		public List<PointerRef> Players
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

		[Hash(-2095001186)]
		[EbxFieldMeta(0x40F3, 72, null, false, 0)]
		[FieldIndex(1)]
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

		[Hash(-712189124)]
		[EbxFieldMeta(0x40F3, 76, null, false, 0)]
		[FieldIndex(6)]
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

		[Hash(-1438238708)]
		[EbxFieldMeta(0x40F3, 80, null, false, 0)]
		[FieldIndex(5)]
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

		[Hash(24038324)]
		[EbxFieldMeta(0x40A3, 84, null, false, 0)]
		[FieldIndex(7)]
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
	}
}
