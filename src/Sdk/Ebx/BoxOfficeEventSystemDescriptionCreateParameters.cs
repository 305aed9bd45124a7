/*
 * Describes create parameters holding an asset name plus an Id whose getter falls back to a
 * generated class name when no Id has been set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "IgniteAudioShared")]
	[GuidAttribute("64c17819-73fc-1e15-39ec-b30b6d760225")]
	[HashAttribute(247591518)]
	public class BoxOfficeEventSystemDescriptionCreateParameters : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected CString _AssetName;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		[HashAttribute(-109735893)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString AssetName { get => _AssetName; set => _AssetName = value; }

		/// <summary>
		/// When __id equals the empty string, returns the runtime type name. If
		/// DisplayModuleInClassId is on and the class attribute's Namespace is non-empty, that name
		/// is prefixed with the Namespace and a dot, here giving
		/// IgniteAudioShared.BoxOfficeEventSystemDescriptionCreateParameters. GetType makes derived
		/// classes report their own name.
		/// </summary>
		virtual protected CString GetId()
		{
			if (__id == "")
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
	}
}
