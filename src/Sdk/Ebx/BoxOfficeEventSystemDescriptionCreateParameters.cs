using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// These are the creation parameters for an audio event system description, identified by asset
	/// name.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "IgniteAudioShared")]
	[global::GuidAttribute("64c17819-73fc-1e15-39ec-b30b6d760225")]
	[global::HashAttribute(247591518)]
	public class BoxOfficeEventSystemDescriptionCreateParameters : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected CString _AssetName;

		[global::IsTransientAttribute()]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute((ushort)8310, (uint)8, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		[global::HashAttribute(-109735893)]
		[global::EbxFieldMetaAttribute((ushort)115, (uint)24, (System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public CString AssetName { get => _AssetName; set => _AssetName = value; }

		virtual protected CString GetId()
		{
			// An empty id falls back to the type name. When the global setting is on and the meta
			// gives a namespace, it becomes
			// "IgniteAudioShared.BoxOfficeEventSystemDescriptionCreateParameters".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return (CString)(attribute.Namespace + "." + GetType().Name);
					}
				}
				// This fallback is used when the setting is off, the attribute is missing, or its
				// namespace is empty.
				return (CString)GetType().Name;
			}
			return __id;
		}
	}
}
