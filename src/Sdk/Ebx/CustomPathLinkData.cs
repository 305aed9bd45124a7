/*
 * Describes a data container whose only member of its own is an editor-facing Id that falls back
 * to a name built from the type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0008, "PathfindingShared")]
	[GuidAttribute("155714f7-7dc3-dd80-abf3-23a234972d85")]
	[HashAttribute(-2017567776)]
	public class CustomPathLinkData : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0000)]
		[FieldIndexAttribute(-2)]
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
		/// <summary>
		/// Returns __id when it is set; when it is empty, builds a name from the runtime type. The
		/// name gets the class meta attribute's Namespace and a dot in front only when
		/// DisplayModuleInClassId is on and that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (metaAttribute != null && metaAttribute.Namespace != System.String.Empty)
					{
						return metaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
