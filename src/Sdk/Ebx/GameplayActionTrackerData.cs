/*
 * Configures one gameplay action tracker as entity data: message entries, a debug name and action
 * key, references to separate down, game-time and game-mode filter objects, integer counts and
 * player ids, and behaviour flags. Every property is a direct field accessor with no validation,
 * so the class only carries values for whatever reads them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GameplayActionTrackerData"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x38, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("70069738-a750-1f1a-8dae-bf5f64d81ee2")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x399831DC)]
	#endregion
	[TypeInfoGuid("1f1aa750-ae8d-5fbf-64d8-1ee2d4087e21")]
	public class GameplayActionTrackerData : EntityData
	{
		/// <summary>
		/// Starts as an empty list rather than null. The getter hands out the live list, so adding
		/// to it changes this object, and the setter replaces the whole reference.
		/// </summary>
		protected List<GameplayMessageData> _MessageList = new List<GameplayMessageData>();
		protected CString _DebugName = default;
		/// <summary>
		/// The three filter references point to separate GATDownFilter, GATGameTimeFilter and
		/// GATGameModeFilter objects, as their field metadata names them; an unset reference keeps
		/// its default value.
		/// </summary>
		protected PointerRef _DownFilter = default;
		protected PointerRef _GameTimeFilter = default;
		protected CString _ActionKey = default;
		protected PointerRef _GameModeFilter = default;
		/// <summary>
		/// The three ints default to 0 until assigned, and nothing here bounds or checks them.
		/// </summary>
		protected int _MessageTypeSuccessCount = default;
		protected int _FilterPlayerIdActive = default;
		protected int _FilterPlayerIdPassive = default;
		/// <summary>
		/// All four flags start false until assigned.
		/// </summary>
		protected bool _IsAutoEnabled = default;
		protected bool _ResetOnEndOfPlay = default;
		protected bool _IsSimMessage = default;
		protected bool _IsUserControlled = default;

		/// <summary>
		/// Entries are GameplayMessageData, which compares by VariableData and MessageType, so two
		/// entries with equal content are equal and hash alike, e.g. for the list's Contains or
		/// Remove.
		/// </summary>
		[Hash(0x6BCE4F88)]
		[EbxFieldMeta(0x44, 0x20, typeof(GameplayMessageData), true, 0x22)]
		[FieldIndex(12)]
		public List<GameplayMessageData> MessageList { get => _MessageList; set => _MessageList = value; }
		[Hash(0x600B869E)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0x0)]
		[FieldIndex(2)]
		public CString DebugName { get => _DebugName; set => _DebugName = value; }
		[Hash(unchecked((int)0xD1FA7568))]
		[EbxFieldMeta(0x31, 0x30, typeof(GATDownFilter), false, 0x0)]
		[FieldIndex(10)]
		public PointerRef DownFilter { get => _DownFilter; set => _DownFilter = value; }
		[Hash(0x2FA902C0)]
		[EbxFieldMeta(0x31, 0x38, typeof(GATGameTimeFilter), false, 0x0)]
		[FieldIndex(9)]
		public PointerRef GameTimeFilter { get => _GameTimeFilter; set => _GameTimeFilter = value; }
		[Hash(0x7163DCCF)]
		[EbxFieldMeta(0x2073, 0x40, null, false, 0x0)]
		[FieldIndex(3)]
		public CString ActionKey { get => _ActionKey; set => _ActionKey = value; }
		[Hash(0x035B949F)]
		[EbxFieldMeta(0x31, 0x48, typeof(GATGameModeFilter), false, 0x0)]
		[FieldIndex(8)]
		public PointerRef GameModeFilter { get => _GameModeFilter; set => _GameModeFilter = value; }
		[Hash(0x7750F9CC)]
		[EbxFieldMeta(0x60F3, 0x50, null, false, 0x0)]
		[FieldIndex(11)]
		public int MessageTypeSuccessCount { get => _MessageTypeSuccessCount; set => _MessageTypeSuccessCount = value; }
		[Hash(0x284163FE)]
		[EbxFieldMeta(0x60F3, 0x54, null, false, 0x0)]
		[FieldIndex(6)]
		public int FilterPlayerIdActive { get => _FilterPlayerIdActive; set => _FilterPlayerIdActive = value; }
		[Hash(0x1A00CCD5)]
		[EbxFieldMeta(0x60F3, 0x58, null, false, 0x0)]
		[FieldIndex(7)]
		public int FilterPlayerIdPassive { get => _FilterPlayerIdPassive; set => _FilterPlayerIdPassive = value; }
		[Hash(0x41B483B5)]
		[EbxFieldMeta(0x60A3, 0x5C, null, false, 0x0)]
		[FieldIndex(1)]
		public bool IsAutoEnabled { get => _IsAutoEnabled; set => _IsAutoEnabled = value; }
		[Hash(0x5992F418)]
		[EbxFieldMeta(0x60A3, 0x5D, null, false, 0x0)]
		[FieldIndex(13)]
		public bool ResetOnEndOfPlay { get => _ResetOnEndOfPlay; set => _ResetOnEndOfPlay = value; }
		[Hash(unchecked((int)0xF54C11AA))]
		[EbxFieldMeta(0x60A3, 0x5E, null, false, 0x0)]
		[FieldIndex(4)]
		public bool IsSimMessage { get => _IsSimMessage; set => _IsSimMessage = value; }
		[Hash(0x5A7C0469)]
		[EbxFieldMeta(0x60A3, 0x5F, null, false, 0x0)]
		[FieldIndex(5)]
		public bool IsUserControlled { get => _IsUserControlled; set => _IsUserControlled = value; }
	}
}
