/*
 * Container holding a list of references to map area objects, plus an Id that falls back to a
 * type-derived name when none has been set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("3a6f5095-f748-a54f-1a6f-bd5f04e00db0")]
	[ArrayGuid("f4856698-2e55-3c0e-4cef-286736379e76")]
	public class UIMapAreaList : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Initialized empty, so MapAreas is non-null until a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<PointerRef> _MapAreas = new List<PointerRef>();

		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[EbxFieldMeta(72, 8u, typeof(UIMapAreaObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> MapAreas
		{
			get
			{
				return _MapAreas;
			}
			set
			{
				_MapAreas = value;
			}
		}

		/// <summary>
		/// This class has no Name field, so there is no name step: an empty __id goes straight to
		/// the type name. The name gets a namespace prefix only when the global flag is on and the
		/// attribute has a non-empty namespace.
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
