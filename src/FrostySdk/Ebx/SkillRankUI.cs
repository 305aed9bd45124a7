/*
 * Describes one rank within a skill line for the UI: its cost, an evolve index, group id and name,
 * several state flags, pointers to SkillUI entries and unlocked ItemData, a texture for the locked
 * state, and detonator and primer settings. Like the other UI items it only stores values. Rules
 * such as a rank being acquired only when it can be acquired are not enforced by these setters.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 72, "Contact")]
	public class SkillRankUI : UIIconSelectorChildItem
	{
		/// <summary>
		/// Cost takes any int, including zero or negative values.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49405, 32u, null, false, 0)]
		public int Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				this._Cost = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(49405, 36u, null, false, 0)]
		public int EvolveIndex
		{
			get
			{
				return this._EvolveIndex;
			}
			set
			{
				this._EvolveIndex = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49405, 40u, null, false, 0)]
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
		[EbxFieldMeta(16509, 44u, null, false, 0)]
		[FieldIndex(10)]
		public CString GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				this._GroupName = value;
			}
		}
		/// <summary>
		/// FieldIndex numbers here do not follow source order: CanAcquire, declared after
		/// GroupName, has index 6, the lowest in the class.
		/// </summary>
		[EbxFieldMeta(49325, 64u, null, false, 0)]
		[FieldIndex(6)]
		public bool CanAcquire
		{
			get
			{
				return this._CanAcquire;
			}
			set
			{
				this._CanAcquire = value;
			}
		}
		/// <summary>
		/// IsAcquired, IsLocked, IsPassive and IsNextRank are independent flags, so any mix of
		/// values, such as acquired and locked together, is stored without complaint.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49325, 65u, null, false, 0)]
		public bool IsAcquired
		{
			get
			{
				return this._IsAcquired;
			}
			set
			{
				this._IsAcquired = value;
			}
		}
		[EbxFieldMeta(49325, 66u, null, false, 0)]
		[FieldIndex(12)]
		public bool IsLocked
		{
			get
			{
				return this._IsLocked;
			}
			set
			{
				this._IsLocked = value;
			}
		}
		[EbxFieldMeta(49325, 67u, null, false, 0)]
		[FieldIndex(13)]
		public bool IsPassive
		{
			get
			{
				return this._IsPassive;
			}
			set
			{
				this._IsPassive = value;
			}
		}
		[FieldIndex(14)]
		[EbxFieldMeta(49325, 68u, null, false, 0)]
		public bool IsNextRank
		{
			get
			{
				return this._IsNextRank;
			}
			set
			{
				this._IsNextRank = value;
			}
		}
		/// <summary>
		/// Both lists start empty and are replaced by reference. Their element types, SkillUI here
		/// and ItemData below, are recorded only in the attribute, not in the List type.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(65, 48u, typeof(SkillUI), true, 53)]
		public List<PointerRef> SkillUIList
		{
			get
			{
				return this._SkillUIList;
			}
			set
			{
				this._SkillUIList = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(65, 52u, typeof(ItemData), true, 53)]
		public List<PointerRef> UnlockedItemList
		{
			get
			{
				return this._UnlockedItemList;
			}
			set
			{
				this._UnlockedItemList = value;
			}
		}
		/// <summary>
		/// Held separately from IsLocked; it is not chosen or cleared when that flag changes.
		/// </summary>
		[EbxFieldMeta(53, 56u, typeof(TextureAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef LockedIconTexture
		{
			get
			{
				return this._LockedIconTexture;
			}
			set
			{
				this._LockedIconTexture = value;
			}
		}
		[FieldIndex(18)]
		[EbxFieldMeta(49325, 69u, null, false, 0)]
		public bool IsDetonator
		{
			get
			{
				return this._IsDetonator;
			}
			set
			{
				this._IsDetonator = value;
			}
		}
		[EbxFieldMeta(49405, 60u, null, false, 0)]
		[FieldIndex(19)]
		public int PrimerType
		{
			get
			{
				return this._PrimerType;
			}
			set
			{
				this._PrimerType = value;
			}
		}
		protected CString _GroupName = default(CString);
		protected List<PointerRef> _SkillUIList = new List<PointerRef>();
		protected List<PointerRef> _UnlockedItemList = new List<PointerRef>();
		protected int _Cost;
		protected int _EvolveIndex;
		protected int _GroupId;
		protected PointerRef _LockedIconTexture;
		protected int _PrimerType;
		protected bool _CanAcquire;
		protected bool _IsAcquired;
		protected bool _IsLocked;
		protected bool _IsPassive;
		protected bool _IsNextRank;
		protected bool _IsDetonator;
	}
}
