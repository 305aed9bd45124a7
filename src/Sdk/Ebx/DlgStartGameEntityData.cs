/*
 * Entity data for a start-game dialog, extending EntityData with three lists and a default
 * small-sided game index. Each list holds its element objects directly rather than PointerRef
 * handles, and each starts empty on every new instance.
 */
namespace Sdk.Ebx {
	using System;
	using System.Collections.Generic;
	using Sdk;

	[EbxClassMeta(49, 8, 32, "TORMETROGameplayGuiShared")]
	[Guid("aeb677e5-4840-ffca-ef7d-33cf2d56843a")]
	[Hash(191687602)]
	public class DlgStartGameEntityData : EntityData
	{
		[Hash(589053762)]
		[EbxFieldMeta(68, 32, typeof(StartGameProperties), true, 34)]
		[FieldIndex(1)]
		public List<StartGameProperties> StartGameProperties
		{
			get { return _StartGameProperties; }
			set { _StartGameProperties = value; }
		}
		/// <summary>
		/// Setting a list stores the caller's object, so later edits to that list show through this
		/// property. Nothing prevents setting null.
		/// </summary>
		protected List<StartGameProperties> _StartGameProperties = new List<StartGameProperties>();

		[Hash(280196187)]
		[EbxFieldMeta(68, 40, typeof(PitchSizeRange), true, 16418)]
		[FieldIndex(2)]
		public List<PitchSizeRange> PitchSizeRange
		{
			get { return _PitchSizeRange; }
			set { _PitchSizeRange = value; }
		}
		protected List<PitchSizeRange> _PitchSizeRange = new List<PitchSizeRange>();

		[Hash(-113660056)]
		[EbxFieldMeta(68, 48, typeof(NetSizeRange), true, 16418)]
		[FieldIndex(3)]
		public List<NetSizeRange> NetSizeRange
		{
			get { return _NetSizeRange; }
			set { _NetSizeRange = value; }
		}
		protected List<NetSizeRange> _NetSizeRange = new List<NetSizeRange>();

		[Hash(1134496780)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(4)]
		public GameIndex DefaultSmallSidedGameIndex
		{
			get { return _DefaultSmallSidedGameIndex; }
			set { _DefaultSmallSidedGameIndex = value; }
		}
		/// <summary>
		/// Starts at default(GameIndex) until set.
		/// </summary>
		protected GameIndex _DefaultSmallSidedGameIndex = default(GameIndex);
	}
}
