namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "FootballRenderingShared")]
	[global::GuidAttribute("726bd62d-59cf-63fd-660a-5a9685e2c5eb")]
	[global::HashAttribute(-1901461502)]
	public class MixMatchDataImportActionParams : global::Sdk.Ebx.DataContainer
	{
		/// <summary>
		/// Transient annotation shown as Id; the index of -2 places it outside the serialized field
		/// order.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute((ushort)8310, 8u, (global::System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(-2)]
		public global::Sdk.Ebx.CString __Id
		{
			get
			{
				// Reads through GetId, so an unset id still displays a generated name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[global::HashAttribute(-1568441893)]
		[global::EbxFieldMetaAttribute((ushort)8307, 24u, (global::System.Type)null, false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public global::Sdk.Ebx.CString SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}

		protected virtual global::Sdk.Ebx.CString GetId()
		{
			// An empty id counts as unset and falls back to a name built from the type.
			if ((string)__id == "")
			{
				if (global::GlobalAttributes.DisplayModuleInClassId)
				{
					global::EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>((global::System.Reflection.MemberInfo)((object)this).GetType());
					// The module prefix is added only when the class attribute is present and its
					// namespace is not empty.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// Example: namespace FootballRenderingShared gives
						// "FootballRenderingShared.MixMatchDataImportActionParams".
						return (global::Sdk.Ebx.CString)(customAttribute.Namespace + "." + ((object)this).GetType().Name);
					}
				}
				return (global::Sdk.Ebx.CString)((object)this).GetType().Name;
			}
			return __id;
		}

		protected global::Sdk.Ebx.CString __id;

		protected global::Sdk.Ebx.CString _SourceFile;
	}
}
