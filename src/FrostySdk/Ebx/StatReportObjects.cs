/*
 * Top-level data container listing stat reports. Its Stats pointers are tied by their attribute to
 * StatReportObject, and each of those lists StatReportObjectEntry pointers.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("d9726b6f-1320-22d3-555e-0f7adec8b11a")]
	[Guid("e483ede0-cda9-8c59-de85-e5de36c3ef24")]
	public class StatReportObjects : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Stats = new List<PointerRef>();

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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

		[EbxFieldMeta(72, 8u, typeof(StatReportObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Stats
		{
			// Returns the live list, so callers add or remove reports in place without going
			// through the setter.
			get
			{
				return _Stats;
			}
			set
			{
				_Stats = value;
			}
		}

		/// <summary>
		/// Falls back to "StatReportObjects", or to "CasablancaShared.StatReportObjects" with
		/// DisplayModuleInClassId on, when the stored id equals an empty string.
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
