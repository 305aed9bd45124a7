/*
 * Holds a damage report as an ordered list of pointer references, which its metadata types as
 * UIDamageReportEntry objects, together with an id that falls back to a type-derived name. The
 * property exposes the live list, so callers that add entries change this object's state directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("80cf0e32-04ae-0feb-b158-da4645f41b10")]
	[ArrayGuid("993769c8-a98d-8726-8c69-99a84c8f629b")]
	public class UIDamageReport : DataContainer
	{
		protected List<PointerRef> _DamageReport = new List<PointerRef>();

		protected CString __id;

		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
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

		[EbxFieldMeta(72, 8, typeof(UIDamageReportEntry), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> DamageReport
		{
			get
			{
				return _DamageReport;
			}
			set
			{
				_DamageReport = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the class attribute is missing or its namespace is empty, the prefix is
					// skipped and the code falls through to the bare type name.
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
