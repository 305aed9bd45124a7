using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Base for input filters; carries only the editor-side Id annotation at offset 8.
	/// </summary>
	[EbxClassMeta(50, 4, 8, "JalreToShared")]
	[Guid("a49bcaba-df6e-a85a-d21a-a8c581fa62c5")]
	public class InputFilterBaseData : DataContainer
	{
		protected CString __id = new CString();

		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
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

		/// <summary>
		/// An empty stored Id falls back to the class name, prefixed with the module namespace when
		/// that display option is on and the namespace is non-empty, e.g.
		/// "JalreToShared.InputFilterBaseData".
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
