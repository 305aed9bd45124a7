/*
 * Groups key/value entries as a list of PointerRef values, with the same Id annotation and
 * type-name fallback as SimpleKeyValuePair.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ThemesShared")]
	[Guid("cdf2382c-817a-724c-b444-854962ef578c")]
	[Hash(-1458796596)]
	public class SimpleKeyValuePairSet : global::Sdk.Ebx.DataContainer
	{
		#region -- Annotation accessors --

		[DisplayName("Id"), Category("Annotations"), IsTransient]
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
		#endregion

		#region -- Properties ---------

		/// <summary>
		/// The EbxFieldMeta names SimpleKeyValuePair as the element type, but the list holds plain
		/// PointerRef values. The list type itself does not restrict what each entry points to.
		/// </summary>
		[Hash(-562520192)]
		[EbxFieldMeta(68, 24, typeof(SimpleKeyValuePair), true, 49)]
		[FieldIndex(0)]
		public List<PointerRef> pairs
		{
			get
			{
				return _pairs;
			}
			set
			{
				_pairs = value;
			}
		}
		#endregion

		#region -- Methods ---------

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + '.' + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
		#endregion

		#region -- Fields ----------

		#region -- __id

		protected CString __id;
		#endregion

		#region -- pairs

		/// <summary>
		/// Starts as an empty list, so entries can be added at once; the setter can swap in any
		/// list, null included.
		/// </summary>
		protected List<PointerRef> _pairs = new List<PointerRef>();
		#endregion
		#endregion
	}

}
