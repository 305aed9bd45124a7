/*
 * Holds one asset-name string plus an Id. Unlike MEPowerUIData's Name, AssetName plays no part in
 * the fallback Id, which comes only from the type name.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEProjectileCreatorParams : DataContainer
	{
		protected CString _AssetName = default(CString);

		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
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
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		/// <summary>
		/// Returns the stored Id if it is non-empty. Otherwise it returns the runtime type name,
		/// prefixed by the EbxClassMeta namespace and a dot when DisplayModuleInClassId is on and
		/// that namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id=="")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
