/*
 * Holds a plain list of map name strings in a data container. Unlike the pointer lists in this
 * group, its elements are CString values with no referenced type, and its Id falls back to the
 * class name when unset.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("7cdbc0ae-bd0c-75dd-5f55-4f4e2bc8ef61")]
	[ArrayGuid("3beccbb6-ffa9-8291-f25b-60fea1759958")]
	public class BFUIMapList : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Starts as an empty list; the property setter swaps the whole reference, so code holding
		/// the old list no longer sees updates.
		/// </summary>
		protected List<CString> _Maps = new List<CString>();

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(72, 8u, null, true, 8310)]
		public List<CString> Maps
		{
			get
			{
				return _Maps;
			}
			set
			{
				_Maps = value;
			}
		}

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
