/*
 * Data container for one settlement level, with a localized title and description. Its Id
 * annotation falls back to a name built from the runtime type when no id is stored.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SettlementLevel : DataContainer
	{
		protected CString __id = new CString();
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reading returns GetId(), not the raw field, so assigning an empty string brings back
			// the generated name.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		protected LocalizedStringReference _Title = new LocalizedStringReference();
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		[FieldIndex(0)]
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
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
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
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Example: with the flag on and a class Namespace of Contact, the result is
				// Contact.SettlementLevel; with the flag off it is SettlementLevel, and a subclass
				// gets its own type name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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
