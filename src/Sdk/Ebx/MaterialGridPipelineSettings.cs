/*
 * Settings container with one unsigned depth value and an Id. When no explicit id was stored, the
 * Id is computed from the type, so the getter can return something other than the stored __id.
 */
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Entity")]
	[GuidAttribute("88045b1c-9234-26e6-07ce-1d84e1ee6321")]
	[HashAttribute(-761095452)]
	public class MaterialGridPipelineSettings : DataContainer
	{
		protected CString __id;
		protected uint _MaxHeirarchyDepth = 0;
		
		/// <summary>This instance's id.</summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set { __id = value; } }
		[HashAttribute(825468493)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(0)]
		public uint MaxHeirarchyDepth { get => _MaxHeirarchyDepth; set { _MaxHeirarchyDepth = value; } }
		
		/// <summary>
		/// When __id compares equal to an empty string, this builds a fallback from the runtime
		/// type name. If GlobalAttributes.DisplayModuleInClassId is set and the class's
		/// EbxClassMeta has a non-empty Namespace, the Namespace and a dot are prefixed, e.g.
		/// Namespace "Entity" gives Entity.MaterialGridPipelineSettings. Otherwise the plain type
		/// name is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "") return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
