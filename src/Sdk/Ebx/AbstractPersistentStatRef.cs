/*
 * Carries only the editor-facing Id. Its getter returns the stored value or, when that is empty, a
 * name built from the runtime type, prefixed by the class metadata namespace if the global module
 * flag is on.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "GameplaySim")]
	[Guid("6ee5fccd-c755-6050-094c-3ad21efca045")]
	[Hash(-1683534500)]
	public class AbstractPersistentStatRef : Sdk.Ebx.DataContainer
	{
		#region generated
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				this.__id = value;
			}
		}

		protected CString __id;
		#endregion

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The prefix needs both the flag and a non-empty namespace; otherwise the bare
				// type name is returned.
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute classType = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classType != null && classType.Namespace != "")
					{
						return classType.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

}
