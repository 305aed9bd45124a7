/*
 * Groups UIDamageTakenInfo entries as a list of PointerRef references, with the same Id fallback
 * as the entry type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("F478BC78-6DAE-2AB7-0337-BEAC0A925D4A")]
	[ArrayGuid("31592FAA-C71D-33EA-9773-BC7813477A29")]
	public class UIDamageTakenInfoCollection : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		protected CString __id = default(CString);

		/// <summary>
		/// The metadata names UIDamageTakenInfo as the referenced type. The list starts empty
		/// rather than null, and the setter swaps the whole list reference, so a caller holding the
		/// old list sees no later changes.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(UIDamageTakenInfo), true, 50)]
		public List<PointerRef> DamageTaken
		{
			get
			{
				return _DamageTaken;
			}
			set
			{
				_DamageTaken = value;
			}
		}
		protected List<PointerRef> _DamageTaken = new List<PointerRef>();

		/// <summary>
		/// Uses the same fallback as UIDamageTakenInfo.GetId: the stored id, or else an optional
		/// namespace prefix plus the type name, e.g.
		/// "CasablancaShared.UIDamageTakenInfoCollection".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
