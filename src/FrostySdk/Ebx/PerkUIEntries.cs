/*
 * Container for perk UI data, holding a list of references typed to PerkCategoryUI at FieldIndex
 * 0, plus a derived Id.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PerkUIEntries : DataContainer
	{
		#region -- Properties --
		/// <summary>
		/// Writes go to __id while reads call GetId, so setting the value to an empty string
		/// restores the derived type name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		[EbxFieldMeta(65, 8, typeof(PerkCategoryUI), true, 53)]
		public List<PointerRef> PerkCategories
		{
			get
			{
				return _PerkCategories;
			}
			set
			{
				_PerkCategories = value;
			}
		}
		#endregion
		#region -- Methods --
		/// <summary>
		/// Same fallback as the other containers here: a stored non-empty __id is returned as is.
		/// Otherwise it returns the type name, namespaced when the global option is on and the
		/// Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribs != null)
					{
						if (attribs.Namespace != "")
						{
							return attribs.Namespace + "." + GetType().Name;
						}
					}
				}
				return GetType().Name;
			}
			else return __id;
		}
		#endregion
		#region -- Fields --
		protected CString __id = default(CString);

		protected List<PointerRef> _PerkCategories = new List<PointerRef>();

		#endregion
	}
}
