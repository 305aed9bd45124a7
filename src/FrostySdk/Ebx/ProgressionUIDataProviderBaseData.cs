/*
 * Entity data holding localized strings, texture references, slot mappings and two flags; it is
 * the base of MPProgressionUIDataProviderData, which continues its field indexes at 21. Each
 * accessor only reads or writes its protected field, so no property validates or transforms
 * values. Indexes 1 to 20 follow declaration order, and the backing fields are declared in the
 * same order at the end of the class.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 88, "Contact")]
	public class ProgressionUIDataProviderBaseData : EntityData
	{
		/// <summary>
		/// Eleven consecutive localized-string properties start here, with indexes 1 to 11. Each
		/// backing field is created with its own LocalizedStringReference, so no two properties
		/// share an instance by default.
		/// </summary>
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference RankString
		{
			get
			{
				return _RankString;
			}
			set
			{
				_RankString = value;
			}
		}

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(2)]
		public LocalizedStringReference StatWrapperString
		{
			get
			{
				return _StatWrapperString;
			}
			set
			{
				_StatWrapperString = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(3)]
		public LocalizedStringReference RequirementsString
		{
			get
			{
				return _RequirementsString;
			}
			set
			{
				_RequirementsString = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24, null, false, 0)]
		public LocalizedStringReference RequirementsWrapperString
		{
			get
			{
				return _RequirementsWrapperString;
			}
			set
			{
				_RequirementsWrapperString = value;
			}
		}

		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference EmptyString
		{
			get
			{
				return _EmptyString;
			}
			set
			{
				_EmptyString = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public LocalizedStringReference AggregatedStatString
		{
			get
			{
				return _AggregatedStatString;
			}
			set
			{
				_AggregatedStatString = value;
			}
		}

		[EbxFieldMeta(32809, 36, null, false, 0)]
		[FieldIndex(7)]
		public LocalizedStringReference BaseStatString
		{
			get
			{
				return _BaseStatString;
			}
			set
			{
				_BaseStatString = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public LocalizedStringReference LockedSkillName
		{
			get
			{
				return _LockedSkillName;
			}
			set
			{
				_LockedSkillName = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 44, null, false, 0)]
		public LocalizedStringReference LockedRank1Title
		{
			get
			{
				return _LockedRank1Title;
			}
			set
			{
				_LockedRank1Title = value;
			}
		}

		[EbxFieldMeta(32809, 48, null, false, 0)]
		[FieldIndex(10)]
		public LocalizedStringReference LockedRank1StatWrapperString
		{
			get
			{
				return _LockedRank1StatWrapperString;
			}
			set
			{
				_LockedRank1StatWrapperString = value;
			}
		}

		[EbxFieldMeta(32809, 52, null, false, 0)]
		[FieldIndex(11)]
		public LocalizedStringReference LockedSkillDescription
		{
			get
			{
				return _LockedSkillDescription;
			}
			set
			{
				_LockedSkillDescription = value;
			}
		}

		/// <summary>
		/// The only PointerRef in this class. Its metadata targets TextureAsset, and unlike the
		/// UITextureRef icons it has no initializer, so it holds the PointerRef default until set.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(53, 56, typeof(TextureAsset), false, 0)]
		public PointerRef LockedSkillIcon
		{
			get
			{
				return _LockedSkillIcon;
			}
			set
			{
				_LockedSkillIcon = value;
			}
		}

		/// <summary>
		/// The UITextureRef properties, at indexes 13, 14 and 18, each start with their own new
		/// instance.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public UITextureRef ActiveProfileIcon
		{
			get
			{
				return _ActiveProfileIcon;
			}
			set
			{
				_ActiveProfileIcon = value;
			}
		}

		[EbxFieldMeta(41, 64, null, false, 0)]
		[FieldIndex(14)]
		public UITextureRef NewProfileIcon
		{
			get
			{
				return _NewProfileIcon;
			}
			set
			{
				_NewProfileIcon = value;
			}
		}

		/// <summary>
		/// NewProfileTitle and NewProfileMessage follow the two UITextureRef icons as indexes 15
		/// and 16. Like the first eleven strings, they get their own initial instances.
		/// </summary>
		[EbxFieldMeta(32809, 68, null, false, 0)]
		[FieldIndex(15)]
		public LocalizedStringReference NewProfileTitle
		{
			get
			{
				return _NewProfileTitle;
			}
			set
			{
				_NewProfileTitle = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(32809, 72, null, false, 0)]
		public LocalizedStringReference NewProfileMessage
		{
			get
			{
				return _NewProfileMessage;
			}
			set
			{
				_NewProfileMessage = value;
			}
		}

		/// <summary>
		/// Starts as an empty list; the setter stores whatever list reference is passed, including
		/// null.
		/// </summary>
		[EbxFieldMeta(65, 76, typeof(SkillSlotUIMapping), true, 32809)]
		[FieldIndex(17)]
		public List<SkillSlotUIMapping> SlotMappings
		{
			get
			{
				return _SlotMappings;
			}
			set
			{
				_SlotMappings = value;
			}
		}

		/// <summary>
		/// The third UITextureRef sits apart from the other two: its index 18 falls between
		/// SlotMappings (17) and IsFemale (19).
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public UITextureRef CanLevelUpIconID
		{
			get
			{
				return _CanLevelUpIconID;
			}
			set
			{
				_CanLevelUpIconID = value;
			}
		}

		/// <summary>
		/// The two bool flags default to false; with the preceding fields, indexes end at 20, and
		/// the derived MP class continues from there.
		/// </summary>
		[EbxFieldMeta(49325, 84, null, false, 0)]
		[FieldIndex(19)]
		public bool IsFemale
		{
			get
			{
				return _IsFemale;
			}
			set
			{
				_IsFemale = value;
			}
		}

		[EbxFieldMeta(49325, 85, null, false, 0)]
		[FieldIndex(20)]
		public bool ProfileAvailable
		{
			get
			{
				return _ProfileAvailable;
			}
			set
			{
				_ProfileAvailable = value;
			}
		}

		/// <summary>
		/// Backing fields are declared in the same order as their properties. Their initializers
		/// run on every construction, before any constructor body, so a derived class sees them
		/// already set.
		/// </summary>
		protected LocalizedStringReference _RankString = new LocalizedStringReference();

		protected LocalizedStringReference _StatWrapperString = new LocalizedStringReference();

		protected LocalizedStringReference _RequirementsString = new LocalizedStringReference();

		protected LocalizedStringReference _RequirementsWrapperString = new LocalizedStringReference();

		protected LocalizedStringReference _EmptyString = new LocalizedStringReference();

		protected LocalizedStringReference _AggregatedStatString = new LocalizedStringReference();

		protected LocalizedStringReference _BaseStatString = new LocalizedStringReference();

		protected LocalizedStringReference _LockedSkillName = new LocalizedStringReference();

		protected LocalizedStringReference _LockedRank1Title = new LocalizedStringReference();

		protected LocalizedStringReference _LockedRank1StatWrapperString = new LocalizedStringReference();

		protected LocalizedStringReference _LockedSkillDescription = new LocalizedStringReference();

		protected PointerRef _LockedSkillIcon;

		protected UITextureRef _ActiveProfileIcon = new UITextureRef();

		protected UITextureRef _NewProfileIcon = new UITextureRef();

		protected LocalizedStringReference _NewProfileTitle = new LocalizedStringReference();

		protected LocalizedStringReference _NewProfileMessage = new LocalizedStringReference();

		/// <summary>
		/// The getter hands out this list itself, so callers that add to the returned list change
		/// this object's state directly.
		/// </summary>
		protected List<SkillSlotUIMapping> _SlotMappings = new List<SkillSlotUIMapping>();

		protected UITextureRef _CanLevelUpIconID = new UITextureRef();

		protected bool _IsFemale;

		protected bool _ProfileAvailable;
	}
}
