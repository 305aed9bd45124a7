/*
 * Container for beam creation parameters that holds only an asset name string. It also exposes the
 * editor Id, which GetId derives from the runtime type when none is stored.
 */
using System.Reflection;
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x10, "Contact")]
	public class BWBeamCreatorParams : DataContainer
	{
		protected CString __id = new CString();

		protected CString _AssetName = new CString();
		[FieldIndex(-2), EbxFieldMeta(0x2076, 0x8, null, false, 0), Category("Annotations"), IsTransient, DisplayName("Id")]
		public CString __Id { 
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndex(0), EbxFieldMeta(0x407D, 0x8, null, false, 0)]
		public CString AssetName { get => _AssetName; set => _AssetName = value; }

		/// <summary>
		/// A non-empty stored id is returned as is. Otherwise the method returns the runtime type
		/// name, prefixed with the attribute namespace when GlobalAttributes.DisplayModuleInClassId
		/// is on and that namespace is non-empty.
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
