/*
 * Data container for one credits section: a section type, a special type and image name, localized
 * description and subtitle pointers with their SID strings, and a list of person names. The __Id
 * property is asymmetric: its setter stores a raw id, but its getter goes through GetId, which
 * falls back to a name derived from the runtime type when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b8602916-dafc-3407-14a5-bb9840a4fbe3")]
	[EbxClassMeta(50, 4, 40, "WSShared")]
	public class CreditsSection : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _Description;
		protected PointerRef _Subtitle;
		/// <summary>
		/// PersonNames starts as an empty list, so callers can append names without creating it
		/// first.
		/// </summary>
		protected List<CString> _PersonNames = new List<CString>();
		protected CreditsSectionType _SectionType;
		protected CString _SpecialType = default(CString);
		protected CString _ImageName = default(CString);
		protected CString _DescriptionSID = default(CString);
		protected CString _SubtitleSID = default(CString);
		/// <summary>
		/// Marked transient and shown as Id under Annotations; reading it returns a computed name
		/// instead of the stored value whenever that value equals an empty string.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
		public PointerRef Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
		[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef Subtitle
		{
			get
			{
				return _Subtitle;
			}
			set
			{
				_Subtitle = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(72, 16, null, true, 8310)]
		public List<CString> PersonNames
		{
			get
			{
				return _PersonNames;
			}
			set
			{
				_PersonNames = value;
			}
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public CreditsSectionType SectionType
		{
			get
			{
				return _SectionType;
			}
			set
			{
				_SectionType = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString SpecialType
		{
			get
			{
				return _SpecialType;
			}
			set
			{
				_SpecialType = value;
			}
		}
		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(4)]
		public CString ImageName
		{
			get
			{
				return _ImageName;
			}
			set
			{
				_ImageName = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(8310, 32, null, false, 0)]
		public CString DescriptionSID
		{
			get
			{
				return _DescriptionSID;
			}
			set
			{
				_DescriptionSID = value;
			}
		}
		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString SubtitleSID
		{
			get
			{
				return _SubtitleSID;
			}
			set
			{
				_SubtitleSID = value;
			}
		}
		/// <summary>
		/// Returns the stored id unless it equals an empty string. Otherwise it uses
		/// GetType().Name, so a subclass reports its own name. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the type's EbxClassMeta has a
		/// non-empty namespace, that namespace is prefixed with a dot, so a namespace X gives
		/// X.CreditsSection.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
