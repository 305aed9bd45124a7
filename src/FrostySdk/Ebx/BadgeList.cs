/*
 * Holds a list of badge references, along with an Id that falls back to a name built from the
 * runtime class when none is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class BadgeList : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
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
	
		[EbxFieldMeta(65, 8, typeof(Badge), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Badges
		{
			get
			{
				return _Badges;
			}
			set
			{
				_Badges = value;
			}
		}
		
		protected CString __id = default(CString);
		protected List<PointerRef> _Badges = new List<PointerRef>();


		/// <summary>
		/// Returns __id unless it equals "". In that case, if
		/// GlobalAttributes.DisplayModuleInClassId is on and the class meta has a non-empty
		/// Namespace such as "Contact", it returns "Contact.BadgeList"; otherwise it returns just
		/// the runtime type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
