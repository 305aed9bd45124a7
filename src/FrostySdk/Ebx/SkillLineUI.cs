/*
 * Carries the display state of one skill line: texts, group and index numbers, point and rank
 * counters, a list of SkillRankUI pointers, asset pointers for an icon mesh, a preview movie and a
 * preview texture, a power slot, and a set of flags. Each property reads and writes its own
 * protected field with no checks or side effects. Every value, including counts and flags that
 * look derivable from others, must therefore be set by whoever fills the object. SkillGroupUI and
 * SkillLineUIList point to instances of this class.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Property FieldIndex numbers in this class start at 6, not 0.
	/// </summary>
	[EbxClassMeta(53, 8, 104, "Contact")]
	public class SkillLineUI : UIIconSelectorChildItem
	{
		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(6)]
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
		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36u, null, false, 0)]
		public CString StatDescription
		{
			get
			{
				return this._StatDescription;
			}
			set
			{
				this._StatDescription = value;
			}
		}
		[FieldIndex(8)]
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
		/// <summary>
		/// GroupName is stored next to GroupId rather than looked up from it, so changing one
		/// leaves the other as it was.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44u, null, false, 0)]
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
		[FieldIndex(10)]
		[EbxFieldMeta(49325, 92u, null, false, 0)]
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
		[FieldIndex(11)]
		[EbxFieldMeta(49325, 93u, null, false, 0)]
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
		[EbxFieldMeta(49325, 94u, null, false, 0)]
		[FieldIndex(12)]
		public bool SkillLineComplete
		{
			get
			{
				return this._SkillLineComplete;
			}
			set
			{
				this._SkillLineComplete = value;
			}
		}
		/// <summary>
		/// PointsSpent and SkillRankAcquiredCount are plain stored counts; neither is computed from
		/// SkillRankList or from the ranks' IsAcquired flags.
		/// </summary>
		[EbxFieldMeta(49405, 48u, null, false, 0)]
		[FieldIndex(13)]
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
		[FieldIndex(14)]
		[EbxFieldMeta(49405, 52u, null, false, 0)]
		public int SkillRankAcquiredCount
		{
			get
			{
				return this._SkillRankAcquiredCount;
			}
			set
			{
				this._SkillRankAcquiredCount = value;
			}
		}
		/// <summary>
		/// Begins as an empty list; the setter keeps the caller's list object itself, so later
		/// edits to that list show through here.
		/// </summary>
		[EbxFieldMeta(65, 56u, typeof(SkillRankUI), true, 53)]
		[FieldIndex(15)]
		public List<PointerRef> SkillRankList
		{
			get
			{
				return this._SkillRankList;
			}
			set
			{
				this._SkillRankList = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(53, 60u, typeof(ObjectBlueprint), false, 0)]
		public PointerRef UIIconMeshLoadout
		{
			get
			{
				return this._UIIconMeshLoadout;
			}
			set
			{
				this._UIIconMeshLoadout = value;
			}
		}
		/// <summary>
		/// Both indexes are unchecked ints, so a negative or out-of-range value is stored as given.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(49405, 64u, null, false, 0)]
		public int SkillGroupIndex
		{
			get
			{
				return this._SkillGroupIndex;
			}
			set
			{
				this._SkillGroupIndex = value;
			}
		}
		[FieldIndex(18)]
		[EbxFieldMeta(49405, 68u, null, false, 0)]
		public int SkillLineIndex
		{
			get
			{
				return this._SkillLineIndex;
			}
			set
			{
				this._SkillLineIndex = value;
			}
		}
		[EbxFieldMeta(53, 72u, typeof(MovieTextureAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef PreviewMovie
		{
			get
			{
				return this._PreviewMovie;
			}
			set
			{
				this._PreviewMovie = value;
			}
		}
		/// <summary>
		/// This flag is set independently of PreviewMovie, so a pointer with the flag false, or the
		/// reverse, is kept as is. The same holds for HasPreviewTexture and PreviewTexture.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(49325, 95u, null, false, 0)]
		public bool HasPreviewMovie
		{
			get
			{
				return this._HasPreviewMovie;
			}
			set
			{
				this._HasPreviewMovie = value;
			}
		}
		[FieldIndex(21)]
		[EbxFieldMeta(53, 76u, typeof(TextureAsset), false, 0)]
		public PointerRef PreviewTexture
		{
			get
			{
				return this._PreviewTexture;
			}
			set
			{
				this._PreviewTexture = value;
			}
		}
		[FieldIndex(22)]
		[EbxFieldMeta(49325, 96u, null, false, 0)]
		public bool HasPreviewTexture
		{
			get
			{
				return this._HasPreviewTexture;
			}
			set
			{
				this._HasPreviewTexture = value;
			}
		}
		[FieldIndex(23)]
		[EbxFieldMeta(49325, 97u, null, false, 0)]
		public bool IsEquipped
		{
			get
			{
				return this._IsEquipped;
			}
			set
			{
				this._IsEquipped = value;
			}
		}
		/// <summary>
		/// A new instance holds the zero value of MEPowerSlot until this is set.
		/// </summary>
		[EbxFieldMeta(49289, 80u, null, false, 0)]
		[FieldIndex(24)]
		public MEPowerSlot SkillSlot
		{
			get
			{
				return this._SkillSlot;
			}
			set
			{
				this._SkillSlot = value;
			}
		}
		/// <summary>
		/// IsDetonator and PrimerType also appear on SkillRankUI; the line's copies are separate
		/// fields and are not synced from its ranks.
		/// </summary>
		[EbxFieldMeta(49325, 98u, null, false, 0)]
		[FieldIndex(25)]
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
		[FieldIndex(26)]
		[EbxFieldMeta(49405, 84u, null, false, 0)]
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
		[FieldIndex(27)]
		[EbxFieldMeta(49325, 99u, null, false, 0)]
		public bool IsDisabled
		{
			get
			{
				return this._IsDisabled;
			}
			set
			{
				this._IsDisabled = value;
			}
		}
		[EbxFieldMeta(49325, 100u, null, false, 0)]
		[FieldIndex(28)]
		public bool IsVetranBonusLine
		{
			get
			{
				return this._IsVetranBonusLine;
			}
			set
			{
				this._IsVetranBonusLine = value;
			}
		}
		/// <summary>
		/// VetranBonusLevel takes any int; how it relates to IsVetranBonusLine and
		/// IsVeteranLineLocked is left to the caller.
		/// </summary>
		[EbxFieldMeta(49405, 88u, null, false, 0)]
		[FieldIndex(29)]
		public int VetranBonusLevel
		{
			get
			{
				return this._VetranBonusLevel;
			}
			set
			{
				this._VetranBonusLevel = value;
			}
		}
		[FieldIndex(30)]
		[EbxFieldMeta(49325, 101u, null, false, 0)]
		public bool IsVeteranLineLocked
		{
			get
			{
				return this._IsVeteranLineLocked;
			}
			set
			{
				this._IsVeteranLineLocked = value;
			}
		}
		/// <summary>
		/// Backing fields are declared grouped by type, in an order unrelated to the FieldIndex
		/// numbers on the properties above.
		/// </summary>
		protected CString _Description = default(CString);
		protected CString _StatDescription = default(CString);
		protected int _GroupId;
		protected CString _GroupName = default(CString);
		protected int _PointsSpent;
		protected int _SkillRankAcquiredCount;
		protected List<PointerRef> _SkillRankList = new List<PointerRef>();
		protected PointerRef _UIIconMeshLoadout;
		protected int _SkillGroupIndex;
		protected int _SkillLineIndex;
		protected PointerRef _PreviewMovie;
		protected PointerRef _PreviewTexture;
		protected MEPowerSlot _SkillSlot;
		protected int _PrimerType;
		protected int _VetranBonusLevel;
		protected bool _IsLocked;
		protected bool _IsPassive;
		protected bool _SkillLineComplete;
		protected bool _HasPreviewMovie;
		protected bool _HasPreviewTexture;
		protected bool _IsEquipped;
		protected bool _IsDetonator;
		protected bool _IsDisabled;
		protected bool _IsVetranBonusLine;
		protected bool _IsVeteranLineLocked;
	}
}
