/*
 * Extends UIBaseSelectorChildItem with a team name, experience and level counters, a success flag,
 * and a list of PointerRef references to MissionRewardItemUIEntry objects. This class declares no
 * Equals or GetHashCode override of its own.
 */
namespace FrostySdk.Ebx
{
	using System;
	using System.Collections.Generic;
	using Attributes;

	[EbxClassMeta(53, 8, 48, "Contact")]
	public class MissionRewardUIEntry : UIBaseSelectorChildItem
	{
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString TeamName
		{
			get { return _TeamName; }
			set { _TeamName = value; }
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(5)]
		public Int32 GainedExp
		{
			get { return _GainedExp; }
			set { _GainedExp = value; }
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(6)]
		public Int32 Exp
		{
			get { return _Exp; }
			set { _Exp = value; }
		}

		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(7)]
		public Int32 OldLevel
		{
			get { return _OldLevel; }
			set { _OldLevel = value; }
		}

		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(8)]
		public Int32 Level
		{
			get { return _Level; }
			set { _Level = value; }
		}

		/// <summary>
		/// The list stores PointerRef values; the metadata names MissionRewardItemUIEntry as the
		/// element type.
		/// </summary>
		[EbxFieldMeta(65, 36, typeof(MissionRewardItemUIEntry), true, 53)]
		[FieldIndex(9)]
		public List<PointerRef> RewardItems
		{
			get { return _RewardItems; }
			set { _RewardItems = value; }
		}

		/// <summary>
		/// Success is declared last but given FieldIndex 4, which places it between TeamName (3)
		/// and GainedExp (5) by index. Check FieldIndex values rather than source order when
		/// inserting fields.
		/// </summary>
		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(4)]
		public bool Success
		{
			get { return _Success; }
			set { _Success = value; }
		}

		protected CString _TeamName = default(CString);
		protected Int32 _GainedExp;
		protected Int32 _Exp;
		protected Int32 _OldLevel;
		protected Int32 _Level;
		protected List<PointerRef> _RewardItems = new List<PointerRef>();
		protected bool _Success;
	}
}
