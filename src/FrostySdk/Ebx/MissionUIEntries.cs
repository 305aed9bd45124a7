/*
 * Wraps a list of references to MissionUIEntry items in a data container. Unless an Id is set, it
 * is derived from the type name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MissionUIEntries : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// A non-empty __id is returned unchanged. An empty one yields the type name, prefixed with
		/// the class attribute's Namespace and a dot only when
		/// GlobalAttributes.DisplayModuleInClassId is true and that Namespace is not empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
						return ecma.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
            return __id;
		}
		protected List<PointerRef> _MissionEntries = new List<PointerRef>();

		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(MissionUIEntry), true, 53)]
		public List<PointerRef> MissionEntries
		{
			get
			{
				return _MissionEntries;
			}
			set
			{
				_MissionEntries = value;
			}
		}
	}
}
#pragma warning restore
