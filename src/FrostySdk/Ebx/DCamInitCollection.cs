/*
 * Describes a data container that holds a list of pointer references to DCamInitData entries and
 * an editor-only id. Reading Id goes through GetId, so an empty stored id shows as a name built
 * from the class metadata instead of a blank. Setting Id stores the value exactly as given.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0C, "TormetroGPCommonShared")]
	[TypeInfoGuid("50ef1e22-8356-b5e2-3ff8-077b3aa80d87")]
	[GuidAttribute("47ca8958-bb2a-ea5a-9513-363c96072e89")]
	[HashAttribute(304782679)]
	public class DCamInitCollection : DataContainer
	{
		/// <summary>
		/// Backing value for Id; the getter returns it only when it does not compare equal to an
		/// empty string.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// Starts as an empty list, so DCamInitData is not null on a new instance unless the setter
		/// assigns null.
		/// </summary>
		protected List<PointerRef> _DCamInitData = new List<PointerRef>();
		[FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 0x08, null, false, 0)]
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
		[FieldIndex(0x00)]
        [EbxFieldMeta(0x44, 0x08, typeof(DCamInitData), true, 0x31)]
		[GuidAttribute("d6f76ecc-e8ee-87f2-dba9-faea5795c04e")]
		[HashAttribute(1858812770)]
		public List<PointerRef> DCamInitData
		{
			get
			{
				return _DCamInitData;
			}
			set
			{
				_DCamInitData = value;
			}
		}
		/// <summary>
		/// Returns the stored id when it is non-empty; otherwise the class name, prefixed with the
		/// EbxClassMeta namespace when the global display flag is on, for example
		/// "TormetroGPCommonShared.DCamInitCollection".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name; GetType() is the runtime type, so a subclass reports its own name.
					if (customAttribute != null && customAttribute.Namespace != "")
						return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
