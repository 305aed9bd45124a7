/*
 * Stores an import source file path and exposes an Id that falls back to a name built from the
 * runtime type when none is stored.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "FootballRenderingShared")]
	[GuidAttribute("726bd62d-59cf-63fd-660a-5a9685e2c5eb")]
	[HashAttribute(-1901461502)]
	public class MixMatchDataImportActionParams : global::Sdk.Ebx.DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				// Reads go through GetId while writes store into __id, so an assigned empty Id
				// reads back as the fallback name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[HashAttribute(-1568441893)]
		[EbxFieldMetaAttribute(8307, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString SourceFile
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

		protected virtual CString GetId()
		{
			// For an empty __id, with DisplayModuleInClassId set and a non-empty Namespace on the
			// type's EbxClassMetaAttribute, this returns Namespace + "." + type name, else the
			// bare type name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return __id;
		}

		protected CString __id;

		protected CString _SourceFile;
	}
}
