/*
 * Pairs a totalCount with a list of references to StrikeTeamSuccessRateDto entries, under the
 * standard derived __Id.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class StrikeTeamSuccessRateDtoList : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Set independently of list; this class does not keep the two in step.
		/// </summary>
		protected int _totalCount;
		/// <summary>
		/// Starts as an empty list of PointerRef entries.
		/// </summary>
		protected List<PointerRef> _list = new List<PointerRef>();
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int totalCount { get => _totalCount; set => _totalCount = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(StrikeTeamSuccessRateDto), true, 53)]
		public List<PointerRef> list { get => _list; set => _list = value; }

		/// <summary>
		/// Returns __id if it is non-empty. Otherwise it returns the type name, written as
		/// Namespace.Name when DisplayModuleInClassId is on and the namespace is non-empty.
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
