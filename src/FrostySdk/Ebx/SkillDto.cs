/*
 * Holds one skill of the OrbitShared data: five CString texts, a pointer to a JsonMap of custom
 * attributes, and a list of SkillLevelDto levels. SkillTierDto lists these skills, and each level
 * holds its own cost pointer, so the data runs tree, tier, skill, level. Equals and GetHashCode
 * are overridden as a pair over the same seven properties, so an instance can be used as a
 * dictionary key, but the levels list only takes part by reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 32, "OrbitShared")]
	public class SkillDto
	{
		public SkillDto()
		{
		}
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString i18nName
		{
			get
			{
				return this._i18nName;
			}
			set
			{
				this._i18nName = value;
			}
		}
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString i18nDescription
		{
			get
			{
				return this._i18nDescription;
			}
			set
			{
				this._i18nDescription = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString locName
		{
			get
			{
				return this._locName;
			}
			set
			{
				this._locName = value;
			}
		}
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString locDescription
		{
			get
			{
				return this._locDescription;
			}
			set
			{
				this._locDescription = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		[EbxFieldMeta(53, 20u, typeof(JsonMap), false, 0)]
		[FieldIndex(5)]
		public PointerRef customAttributes
		{
			get
			{
				return this._customAttributes;
			}
			set
			{
				this._customAttributes = value;
			}
		}
		[EbxFieldMeta(65, 24u, typeof(SkillLevelDto), true, 41)]
		[FieldIndex(6)]
		public List<SkillLevelDto> levels
		{
			get
			{
				return this._levels;
			}
			set
			{
				this._levels = value;
			}
		}
		/// <summary>
		/// Only another SkillDto or a subclass of it can be equal. The texts and the pointer use
		/// their own == operators, while levels uses List's reference ==, so two skills with equal
		/// but separate level lists compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillDto))
			{
				return false;
			}
			SkillDto other = (SkillDto)obj;
			return this.i18nName == other.i18nName && this.i18nDescription == other.i18nDescription && this.locName == other.locName && this.locDescription == other.locDescription && this.name == other.name && this.customAttributes == other.customAttributes && this.levels == other.levels;
		}
		/// <summary>
		/// Folds each property into the running value by multiply-then-XOR, in the same order
		/// Equals checks them. Int overflow wraps under the default unchecked context. A levels
		/// list set to null throws here, though Equals accepts it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.i18nName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.i18nDescription.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.locName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.locDescription.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.name.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.customAttributes.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.levels.GetHashCode();
		}
		protected CString _i18nName = default(CString);
		protected CString _i18nDescription = default(CString);
		protected CString _locName = default(CString);
		protected CString _locDescription = default(CString);
		protected CString _name = default(CString);
		protected PointerRef _customAttributes;
		/// <summary>
		/// Starts as an empty list, so a new skill has zero levels rather than null; the setter
		/// stores the caller's list object itself.
		/// </summary>
		protected List<SkillLevelDto> _levels = new List<SkillLevelDto>();
	}
}
