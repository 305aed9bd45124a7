/*
 * Holds a single SourceFile CString as a DataContainer with a display id. The __Id setter stores
 * __id, while the getter computes the id through GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "LargeParticleCloud")]
	public class LargeParticleCloudImportActionParams : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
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

		protected CString __id = default(CString);

		protected CString _SourceFile = default(CString);

		/// <summary>
		/// After __Id is set to Import1, GetId returns Import1. While __id equals an empty string,
		/// it returns LargeParticleCloudImportActionParams or its Namespace-prefixed form.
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
