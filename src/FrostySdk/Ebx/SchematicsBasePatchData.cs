/*
 * Gives a DataContainer subclass a transient Id property. When no explicit id has been set, its
 * getter falls back to a name built from the runtime type.
 */
using System.Reflection;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("67fa53ff-2d1b-5751-f436-df1c923653f2"), EbxClassMeta(49, 8, 8, "Schematics"), GuidAttribute("3660d87d-53ff-67fa-1b2d-5157f436df1c")]
	public class SchematicsBasePatchData : DataContainer
	{
		/// <summary>
		/// The setter writes __id directly, so assigning an empty value brings back the derived
		/// name on the next read.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0), IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// When __id is empty, this returns "Namespace.TypeName" if the global flag is on and the
		/// EbxClassMeta namespace is non-empty; for a namespace of Schematics that gives
		/// "Schematics.SchematicsBasePatchData". Otherwise it returns only the type name. Because
		/// it uses GetType(), subclasses report their own names.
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
	}
}
