/*
 * Data container for one stat report: an integer PlayerId, a list of pointers whose attribute
 * names StatReportObjectEntry, and an Id computed by GetId. StatReportObjects lists these reports
 * in turn, which gives a chain of report collections, reports and key/value entries.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("cd90ba45-42fc-2cf5-ab8a-1ab0f44c6827")]
	[Guid("613bf281-419a-9fcc-1501-c61572be02a8")]
	public class StatReportObject : DataContainer
	{
		protected CString __id = default(CString);

		protected int _PlayerId;

		/// <summary>
		/// Starts as an empty list, so Stats is non-null on a new object. The setter does not
		/// check, so it can still assign null.
		/// </summary>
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

		[EbxFieldMeta(24822, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[EbxFieldMeta(72, 12u, typeof(StatReportObjectEntry), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> Stats
		{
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
		/// If the stored id equals an empty string, returns "CasablancaShared.StatReportObject"
		/// when DisplayModuleInClassId is on, or else the bare type name.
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
