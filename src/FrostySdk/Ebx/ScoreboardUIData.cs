/*
 * Describes one scoreboard row: a player's online id, three text values, a voice status, a
 * kick-vote count, a list of badge references and five flags. Every property is a plain get/set
 * over a protected field with no validation, and the FieldIndex values follow a different order
 * from the declarations.
 */
#pragma warning disable CS1591
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class ScoreboardUIData  : UIBaseSelectorChildItem
	{
		protected long _PlayerOnlineId = 0;
		protected CString _MenuItem = default(CString);
		protected CString _Rank = default(CString);
		protected CString _Score = default(CString);
		/// <summary>
		/// VoipStatus starts from its parameterless constructor instead of being left at its
		/// default value.
		/// </summary>
		protected MEVoipStatus _VoipStatus = new MEVoipStatus();
		protected int _NumKickVotes = 0;
		/// <summary>
		/// Badges starts as an empty list, so items can be appended without first assigning a list;
		/// its field metadata names BadgeMatchUI as the element type.
		/// </summary>
		protected List<PointerRef> _Badges = new List<PointerRef>();
		/// <summary>
		/// All five flags start false, so a new row reports no player, not local, not kickable, not
		/// dead and not muted.
		/// </summary>
		protected bool _HasPlayer = false;
		protected bool _IsLocalPlayer = false;
		protected bool _CanBeKicked = false;
		protected bool _IsDead = false;
		protected bool _IsMuted = false;

		/// <summary>
		/// PlayerOnlineId is declared first but carries FieldIndex 6, while MenuItem, Rank and
		/// Score take 3 to 5.
		/// </summary>
		[EbxFieldMeta(49453, 16, null, false, 0)]
		[FieldIndex(6)]
		public long PlayerOnlineId
		{
			get { return _PlayerOnlineId; }
			set { _PlayerOnlineId = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString MenuItem
		{
			get { return _MenuItem; }
			set { _MenuItem = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString Score
		{
			get { return _Score; }
			set { _Score = value; }
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49289, 36, null, false, 0)]
		public MEVoipStatus VoipStatus
		{
			get { return _VoipStatus; }
			set { _VoipStatus = value; }
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49405, 40, null, false, 0)]
		public int NumKickVotes
		{
			get { return _NumKickVotes; }
			set { _NumKickVotes = value; }
		}

		[FieldIndex(14)]
		[EbxFieldMeta(65, 44, typeof(BadgeMatchUI), true, 53)]
		public List<PointerRef> Badges
		{
			// The setter swaps the list reference, so code still holding the old list keeps seeing
			// its old contents.
			get { return _Badges; }
			set { _Badges = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 48, null, false, 0)]
		public bool HasPlayer
		{
			get { return _HasPlayer; }
			set { _HasPlayer = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 49, null, false, 0)]
		public bool IsLocalPlayer
		{
			get { return _IsLocalPlayer; }
			set { _IsLocalPlayer = value; }
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 50, null, false, 0)]
		public bool CanBeKicked
		{
			get { return _CanBeKicked; }
			set { _CanBeKicked = value; }
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 51, null, false, 0)]
		public bool IsDead
		{
			get { return _IsDead; }
			set { _IsDead = value; }
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 52, null, false, 0)]
		public bool IsMuted
		{
			get { return _IsMuted; }
			set { _IsMuted = value; }
		}
	}
}
