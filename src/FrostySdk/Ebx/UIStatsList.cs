/*
 * Data container holding a list of pointer references to user stat entries. Its __Id property
 * falls back to a type-derived name when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("aee9210d-0cd6-bd2e-ecd5-6a2242e5300c")]
	public class UIStatsList : DataContainer
	{
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(72, 8, typeof(UIUserStat), true, 50)]
		[FieldIndex(0)]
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
		/// GetId is virtual, so a subclass can replace the naming. The default reads the runtime
		/// type, giving UIStatsList here or the subclass name otherwise.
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

		protected List<PointerRef> _Stats = new List<PointerRef>();
	}
}
