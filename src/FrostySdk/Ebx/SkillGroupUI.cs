/*
 * Describes one skill group for the UI, adding to UIIconSelectorChildItem a group id, points
 * spent, a can-level-up flag, a description, one pointer to a SkillLineUIList and a list of
 * pointers to SkillLineUI entries.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class SkillGroupUI : UIIconSelectorChildItem
	{
		[FieldIndex(6)]
		[EbxFieldMeta(49405, 32u, null, false, 0)]
		public int GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				this._GroupId = value;
			}
		}
		/// <summary>
		/// Stored as given; it is not summed from the lines' own PointsSpent values.
		/// </summary>
		[EbxFieldMeta(49405, 36u, null, false, 0)]
		[FieldIndex(7)]
		public int PointsSpent
		{
			get
			{
				return this._PointsSpent;
			}
			set
			{
				this._PointsSpent = value;
			}
		}
		/// <summary>
		/// SkillLineList points at a separate SkillLineUIList object, while
		/// EquippableSkillLinesList below holds SkillLineUI pointers directly; nothing here keeps
		/// the two in step.
		/// </summary>
		[EbxFieldMeta(53, 40u, typeof(SkillLineUIList), false, 0)]
		[FieldIndex(8)]
		public PointerRef SkillLineList
		{
			get
			{
				return this._SkillLineList;
			}
			set
			{
				this._SkillLineList = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(65, 44u, typeof(SkillLineUI), true, 53)]
		public List<PointerRef> EquippableSkillLinesList
		{
			get
			{
				return this._EquippableSkillLinesList;
			}
			set
			{
				this._EquippableSkillLinesList = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(16509, 48u, null, false, 0)]
		public CString Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}
		[EbxFieldMeta(49325, 52u, null, false, 0)]
		[FieldIndex(11)]
		public bool CanLevelUp
		{
			get
			{
				return this._CanLevelUp;
			}
			set
			{
				this._CanLevelUp = value;
			}
		}
		protected int _GroupId;
		protected int _PointsSpent;
		protected PointerRef _SkillLineList;
		protected List<PointerRef> _EquippableSkillLinesList = new List<PointerRef>();
		protected CString _Description = default(CString);
		protected bool _CanLevelUp;
	}
}
