/*
 * Holds an experience table as an ordered list of references to ExperienceLevelData objects. It
 * also has the same Id property and GetId fallback used by the other data containers here.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class ExperienceTableData : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(ExperienceLevelData), true, 53)]
		public List<PointerRef> Levels
		{
			get
			{
				return _Levels;
			}
			set
			{
				_Levels = value;
			}
		}

		/// <summary>
		/// With DisplayModuleInClassId set and an empty __id, this yields
		/// Contact.ExperienceTableData from the attribute's namespace; with the flag off it yields
		/// just ExperienceTableData.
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

		/// <summary>
		/// Begins empty rather than null, so levels can be added straight away.
		/// </summary>
		protected List<PointerRef> _Levels = new List<PointerRef>();
	}
}
