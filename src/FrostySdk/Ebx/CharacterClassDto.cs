/*
 * Describes one character class: localized and plain names, level and prestige level names, an
 * item link, two PointerRef links to JsonMap data, a list of CharacterSkillTreeDto entries and two
 * flags. Equals and GetHashCode cover all thirteen fields in one order. The skillTrees list takes
 * part by reference. CharacterClassCollectionDto stores these objects in its list field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 48, "OrbitShared")]
	public class CharacterClassDto
	{
		protected CString _i18nName = default(CString);

		protected CString _i18nDescription = default(CString);

		protected CString _name = default(CString);

		protected CString _locName = default(CString);

		protected CString _locDescription = default(CString);

		protected CString _levelName = default(CString);

		/// <summary>
		/// Starts as an empty list. The setter accepts any list, and a null one makes GetHashCode
		/// throw on skillTrees.GetHashCode().
		/// </summary>
		protected List<CharacterSkillTreeDto> _skillTrees = new List<CharacterSkillTreeDto>();

		protected PointerRef _customAttributes;

		protected CString _prestigeLevelName = default(CString);

		protected CString _itemLink = default(CString);

		protected PointerRef _defaultCustomization;

		protected bool _unlocked;

		protected bool _initialActiveCandidate;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString i18nName
		{
			get
			{
				return _i18nName;
			}
			set
			{
				_i18nName = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString i18nDescription
		{
			get
			{
				return _i18nDescription;
			}
			set
			{
				_i18nDescription = value;
			}
		}

		/// <summary>
		/// FieldIndex skips 2 here. Index 2 belongs to unlocked, which is declared near the end
		/// with a second EbxFieldMeta argument of 44, so FieldIndex order and declaration order
		/// differ.
		/// </summary>
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(3)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString locName
		{
			get
			{
				return _locName;
			}
			set
			{
				_locName = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString locDescription
		{
			get
			{
				return _locDescription;
			}
			set
			{
				_locDescription = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString levelName
		{
			get
			{
				return _levelName;
			}
			set
			{
				_levelName = value;
			}
		}

		[EbxFieldMeta(65, 24u, typeof(CharacterSkillTreeDto), true, 41)]
		[FieldIndex(7)]
		public List<CharacterSkillTreeDto> skillTrees
		{
			get
			{
				return _skillTrees;
			}
			set
			{
				_skillTrees = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(JsonMap), false, 0)]
		[FieldIndex(8)]
		public PointerRef customAttributes
		{
			get
			{
				return _customAttributes;
			}
			set
			{
				_customAttributes = value;
			}
		}

		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(9)]
		public CString prestigeLevelName
		{
			get
			{
				return _prestigeLevelName;
			}
			set
			{
				_prestigeLevelName = value;
			}
		}

		/// <summary>
		/// FieldIndex also skips 10, which is used by initialActiveCandidate.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(16509, 36u, null, false, 0)]
		public CString itemLink
		{
			get
			{
				return _itemLink;
			}
			set
			{
				_itemLink = value;
			}
		}

		[EbxFieldMeta(53, 40u, typeof(JsonMap), false, 0)]
		[FieldIndex(12)]
		public PointerRef defaultCustomization
		{
			get
			{
				return _defaultCustomization;
			}
			set
			{
				_defaultCustomization = value;
			}
		}

		/// <summary>
		/// unlocked and initialActiveCandidate take the consecutive values 44 and 45 in the second
		/// EbxFieldMeta argument. Every earlier field steps by four. Their FieldIndex values, 2 and
		/// 10, fall between the indices of other fields.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 44u)]
		public bool unlocked
		{
			get
			{
				return _unlocked;
			}
			set
			{
				_unlocked = value;
			}
		}

		[EbxFieldMeta(49325, 45u)]
		[FieldIndex(10)]
		public bool initialActiveCandidate
		{
			get
			{
				return _initialActiveCandidate;
			}
			set
			{
				_initialActiveCandidate = value;
			}
		}

		/// <summary>
		/// Checks fields in declaration order and stops at the first mismatch. skillTrees is
		/// compared with ==, which for List&lt;T&gt; is reference equality, so equal contents in
		/// separate lists do not make two classes equal. customAttributes and defaultCustomization
		/// use PointerRef's own ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterClassDto))
			{
				return false;
			}
			CharacterClassDto characterClassDto = (CharacterClassDto)obj;
			if (i18nName == characterClassDto.i18nName && i18nDescription == characterClassDto.i18nDescription && name == characterClassDto.name && locName == characterClassDto.locName && locDescription == characterClassDto.locDescription && levelName == characterClassDto.levelName && skillTrees == characterClassDto.skillTrees && customAttributes == characterClassDto.customAttributes && prestigeLevelName == characterClassDto.prestigeLevelName && itemLink == characterClassDto.itemLink && defaultCustomization == characterClassDto.defaultCustomization && unlocked == characterClassDto.unlocked)
			{
				return initialActiveCandidate == characterClassDto.initialActiveCandidate;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-then-XOR chain over the same thirteen fields as Equals.
			// skillTrees contributes its identity hash because List<T> keeps object's GetHashCode,
			// so adding skill trees does not change the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ i18nName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ levelName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ skillTrees.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ prestigeLevelName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ itemLink.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ defaultCustomization.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ unlocked.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ initialActiveCandidate.GetHashCode();
		}
	}
}
