/*
 * Adds one PointerRef, PipelineConfiguration, to a SceneOpAsset subclass. Its EbxFieldMeta names
 * typeof(PhysicsPipelineDataAsset) as the target type.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 32, "AnimationPhysics")]
	[Guid("3c5715be-3cc5-33ef-7e2b-86c27dfb00b7"), Hash(-925492831)]
	public partial class GrabbingSceneOpAsset : SceneOpAsset
	{
		#region -- FieldIndices --

		//PipelineConfiguration
		protected PointerRef _PipelineConfiguration;
		[Hash(-107398859), EbxFieldMeta(49, 0x30, typeof(PhysicsPipelineDataAsset), false, 0x0), FieldIndex(2)]
		public PointerRef PipelineConfiguration { get { return _PipelineConfiguration; } set { _PipelineConfiguration = value; } }
		#endregion

	}
}
