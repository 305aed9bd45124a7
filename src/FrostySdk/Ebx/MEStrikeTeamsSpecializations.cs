/*
 * Holds Specializations, a list of references to StrikeTeamSpecializationUIData entries that
 * starts empty, and an Id that uses a set value first and a class-derived name otherwise.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEStrikeTeamsSpecializations : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[EbxFieldMeta(65, 8, typeof(StrikeTeamSpecializationUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Specializations{ get{ return _Specializations; } set{ _Specializations = value; } }

		public MEStrikeTeamsSpecializations()
		{
		}

		protected virtual CString GetId()
		{
			// An explicit id wins. Otherwise, with the flag on and a non-empty Namespace such as
			// Contact, the result is Contact.MEStrikeTeamsSpecializations, and without that prefix
			// it is the bare runtime type name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			
			return __id;
		}

		protected CString __id = default(CString);
		protected List<PointerRef> _Specializations = new List<PointerRef>();
	}

}
