/*
 * Top of the OrbitShared skill data: five CString texts, a JsonMap custom-attribute pointer and an
 * ordered list of SkillTierDto tiers, each holding SkillDto skills with SkillLevelDto levels.
 * Equals and GetHashCode cover all seven properties in FieldIndex order, which puts name last,
 * after tiers.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 32, "OrbitShared")]
	public class SkillTreeDto
	{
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
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4u, null, false, 0)]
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
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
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
		[EbxFieldMeta(53, 16u, typeof(JsonMap), false, 0)]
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
		[EbxFieldMeta(65, 20u, typeof(SkillTierDto), true, 41)]
		[FieldIndex(5)]
		public List<SkillTierDto> tiers
		{
			get
			{
				return this._tiers;
			}
			set
			{
				this._tiers = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(16509, 24u, null, false, 0)]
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
		/// <summary>
		/// Equality stops at the tiers list reference, so it never looks inside tiers, skills or
		/// levels. Two trees loaded separately compare unequal even with identical content, unless
		/// they share the same list object.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillTreeDto))
			{
				return false;
			}
			SkillTreeDto other = (SkillTreeDto)obj;
			return this.i18nName == other.i18nName && this.i18nDescription == other.i18nDescription && this.locName == other.locName && this.locDescription == other.locDescription && this.customAttributes == other.customAttributes && this.tiers == other.tiers && this.name == other.name;
		}
		/// <summary>
		/// Seven rounds of hash = hash * Prime XOR field hash. With three fields a, b, c the result
		/// would be ((Init*P ^ a)*P ^ b)*P ^ c, so reordering these lines changes every hash. That
		/// is harmless only while Equals still covers the same fields.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.i18nName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.i18nDescription.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.locName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.locDescription.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.customAttributes.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.tiers.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.name.GetHashCode();
		}
		protected CString _i18nName = default(CString);
		protected CString _i18nDescription = default(CString);
		protected CString _locName = default(CString);
		protected CString _locDescription = default(CString);
		protected PointerRef _customAttributes;
		/// <summary>
		/// Starts empty, so a new tree has no tiers; replacing it through the setter changes what
		/// Equals and GetHashCode see.
		/// </summary>
		protected List<SkillTierDto> _tiers = new List<SkillTierDto>();
		protected CString _name = default(CString);
	}
}
