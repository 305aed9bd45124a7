/*
 * Gives a DataContainer a transient Id property. Its getter computes a fallback name when no id is
 * stored, and its setter stores an explicit id.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("cc12fe04-2257-b99b-87b7-324113d2adfc")]
	[ArrayGuid("3f4e570e-092a-573f-f60d-e38499170a16")]
	public class UIObjectList : DataContainer
	{
		/// <summary>
		/// Setting __Id to an empty string makes the getter fall back to the computed name again.
		/// </summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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

		/// <summary>
		/// Returns __id when it is set; otherwise returns the type name, prefixed by the metadata
		/// namespace when DisplayModuleInClassId is on. For BFUIAffectingBoostObjectList that gives
		/// "CasablancaShared.BFUIAffectingBoostObjectList".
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

		protected CString __id = default(CString);
	}
}
