/*
 * Stores an asset name and a source file string as CString fields in a DataContainer with a
 * display id. Both start as default(CString) and are set and read without checks, while __Id reads
 * through GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "LargeParticleCloud")]
	public class LargeParticleCloudCreatorParams : DataContainer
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

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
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

		protected CString _AssetName = default(CString);

		protected CString _SourceFile = default(CString);

		/// <summary>
		/// Neither AssetName nor SourceFile feeds the id. With __id empty, the result is
		/// LargeParticleCloudCreatorParams, with the Namespace in front when DisplayModuleInClassId
		/// is on and Namespace is non-empty.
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
