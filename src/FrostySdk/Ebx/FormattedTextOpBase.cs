/*
 * Base class for formatted-text operations, giving each one an Id whose getter falls back to a
 * name built from the runtime type.
 */
using System.Reflection;
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5348f7a5-aad7-aa04-096c-a239b12a53e9")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x8, "Football")]
	public class FormattedTextOpBase : DataContainer
	{
		protected CString __id = default;
    
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
    
		protected virtual CString GetId()
		{
			// While the stored id is empty, the getter returns the runtime type's name, so setting
			// __Id to empty restores the fallback. For example, an unnamed FormattedTextOpAddText
			// reads FormattedTextOpAddText, or gains its class namespace as a dotted prefix when
			// DisplayModuleInClassId is set.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
