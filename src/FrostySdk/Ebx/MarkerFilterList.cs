/*
 * Holds a list of pointer references, with MarkerFilterUIData given in its EbxFieldMeta, plus an
 * annotation id whose getter falls back to a name built from the runtime type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MarkerFilterList : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _FilterData = new List<PointerRef>();

		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// The setter writes the field directly, so assigning "" makes the getter return the
			// computed name and not "".
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(MarkerFilterUIData), true, 53)]
		public List<PointerRef> FilterData
		{
			get
			{
				return _FilterData;
			}
			set
			{
				_FilterData = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals "". In that case, if
		/// GlobalAttributes.DisplayModuleInClassId is set and the class attribute has a non-empty
		/// Namespace N, it returns "N.MarkerFilterList"; otherwise it returns the bare runtime type
		/// name.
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
