/*
 * Data container that keeps a list of PropertyChannel values under MergedProperties, plus the same
 * derived-Id scheme as the other DataContainer types here. The list starts empty and the setter
 * replaces it wholesale. After a replacement, callers still holding the previous list see none of
 * the later changes.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("ae60c101-3a8c-cb7d-1245-cac10542f47a")]
	[ArrayGuid("2e592772-3b45-9815-3853-62f73b6c92d6")]
	public class DiceUIDeepLinkTargetAssetBasePipelineResult : DataContainer
	{
		protected CString __id;

		protected List<PropertyChannel> _MergedProperties = new List<PropertyChannel>();

		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(72, 8u, typeof(PropertyChannel), true, 41)]
		public List<PropertyChannel> MergedProperties
		{
			get
			{
				return _MergedProperties;
			}
			set
			{
				_MergedProperties = value;
			}
		}

		protected virtual CString GetId()
		{
			// For an empty __id, returns "DiceUIDeepLinkTargetAssetBasePipelineResult", or that
			// name prefixed by "DiceCommonsShared." when DisplayModuleInClassId is on.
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
