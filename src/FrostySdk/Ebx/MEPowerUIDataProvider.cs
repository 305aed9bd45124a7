/*
 * Holds a list of references to MEPowerUIData entries, plus an Id that GetId derives from the type
 * name when none is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEPowerUIDataProvider : DataContainer
	{
		protected List<PointerRef> _PowerList = new List<PointerRef>();

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		public new CString __Id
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
		/// The attribute types each entry as a reference to MEPowerUIData. The list starts empty,
		/// and the setter can replace it with any list, including null.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(MEPowerUIData), true, 53)]
		public List<PointerRef> PowerList
		{
			get
			{
				return _PowerList;
			}
			set
			{
				_PowerList = value;
			}
		}

		/// <summary>
		/// Returns the stored Id if it is non-empty. Otherwise it returns the runtime type name,
		/// with the namespace prefix added only under DisplayModuleInClassId and a non-empty
		/// namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id=="")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
