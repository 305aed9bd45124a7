/*
 * Describes a scene-op asset with one reference, PipelineConfiguration, exposed through a property
 * over a protected field so subclasses can extend it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "AnimationDrivenRagdoll")]
[GuidAttribute("4a3250a0-31ed-9dea-c0d6-bfcb3a8734cc")]
[TypeInfoGuidAttribute("9dea31ed-d6c0-cbbf-3a87-34cc47b1ecc3")]
[HashAttribute(-2082630739)]
public class PhysicsUpdateSceneOpAsset : SceneOpAsset
{
	protected PointerRef _PipelineConfiguration;

	/// <summary>
	/// The hash value here matches PipelineConfiguration on PhysicsPreUpdateSceneOpAsset, and the
	/// subclass continues FieldIndex from 3.
	/// </summary>
	[HashAttribute(-107398859),
	EbxFieldMeta(49, 48, typeof(PhysicsPipelineDataAsset), false, 0),
	FieldIndex(2)]
	public PointerRef PipelineConfiguration { get => _PipelineConfiguration; set => _PipelineConfiguration = value; }
}
