/*
 * UI-side data for a settlement level: a localized title and description, an integer string id for
 * each, and a generated Id annotation. GetId supplies the Id whenever no explicit value is stored,
 * so reads of __Id never return the empty field directly.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SettlementLevelUIData : DataContainer
	{
		protected CString __id = new CString();
		protected LocalizedStringReference _Title = new LocalizedStringReference();
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		/// <summary>
		/// Both string ids start at 0 and are stored independently; this class does not link them
		/// to Title or Description.
		/// </summary>
		protected int _TitleStringID = 0;
		protected int _DescriptionStringID = 0;
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public LocalizedStringReference Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference Description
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
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int TitleStringID
		{
			get
			{
				return _TitleStringID;
			}
			set
			{
				_TitleStringID = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int DescriptionStringID
		{
			get
			{
				return _DescriptionStringID;
			}
			set
			{
				_DescriptionStringID = value;
			}
		}
		/// <summary>
		/// Virtual so subclasses can replace the fallback. The default checks the stored id, then
		/// the module flag, then the Namespace of the class meta attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so for a derived class its own name and
					// attribute are used.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && !(customAttribute.Namespace == ""))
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
