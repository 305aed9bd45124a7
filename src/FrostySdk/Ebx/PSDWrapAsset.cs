/*
 * Links a ResourceRef to a source and a target PSDMeshSubsetIdentifier on an asset derived from
 * DataContainerPolicyAsset. The properties only read and write their backing fields.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Asset Classes --

	[EbxClassMeta(49, 8, 32, "PoseSpaceDeformerShared")]
	[GuidAttribute("7c234f85-5275-57ab-f01e-2b0bebf8a138")]
	public class PSDWrapAsset : DataContainerPolicyAsset
	{
		[HashAttribute(564325895)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(8563, 32u, null, false, 0)]
		public ResourceRef Resource
		{
			get => _Resource;
			set => _Resource = value;
		}
		
		/// <summary>
		/// The setter stores whatever instance it is given, including null or the object TargetMesh
		/// already holds, without any check.
		/// </summary>
		[HashAttribute(461630300)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
		public PSDMeshSubsetIdentifier SourceMesh
		{
			get => _SourceMesh;
			set => _SourceMesh = value;
		}
		
		/// <summary>
		/// Gets its own instance, separate from SourceMesh, so editing one mesh's VALRONO never changes
		/// the other.
		/// </summary>
		[HashAttribute(1018335753)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16418, 44u, null, false, 0)]
		public PSDMeshSubsetIdentifier TargetMesh
		{
			get => _TargetMesh;
			set => _TargetMesh = value;
		}
		

		#region -- Property backing fields
		
		
		/// <summary>
		/// Starts as default(ResourceRef) rather than a constructed value, while both mesh
		/// identifiers start as new instances with VALRONO 0.
		/// </summary>
		protected ResourceRef _Resource = default(ResourceRef);
		protected PSDMeshSubsetIdentifier _SourceMesh = new PSDMeshSubsetIdentifier();
		protected PSDMeshSubsetIdentifier _TargetMesh = new PSDMeshSubsetIdentifier();

		#endregion
	}
	#endregion
}
