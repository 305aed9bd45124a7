/*
 * Collects references to MissionTeamUIEntry items in one data container, starting from an empty
 * list. It exposes an Id that defaults to a name built from the type.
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
	public class MissionTeamUIEntries : DataContainer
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
		/// An assigned id wins. Otherwise the result is the bare type name, or Namespace.TypeName
		/// when GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a
		/// non-empty Namespace.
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
		protected List<PointerRef> _TeamEntries = new List<PointerRef>();

		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(MissionTeamUIEntry), true, 53)]
		public List<PointerRef> TeamEntries
		{
			get
			{
				return _TeamEntries;
			}
			set
			{
				_TeamEntries = value;
			}
		}
	}
}
#pragma warning restore
