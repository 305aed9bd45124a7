/*
 * A data container holding one asset-name string plus an Id. The Id falls back to a name derived
 * from the type whenever the stored id equals an empty string.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GameObjectCreatorParams : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Storing an empty string here brings back the computed fallback on the next read
				// of __Id.
				__id = value;
			}
		}

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(0)]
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
		/// Returns __id when it is set. Otherwise it returns "Contact.GameObjectCreatorParams" if
		/// DisplayModuleInClassId is on and the namespace in the class meta is non-empty, or else
		/// the plain runtime type name.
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

		protected CString _AssetName = default(CString);
	}
}
