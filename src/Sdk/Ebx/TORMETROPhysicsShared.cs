/*
 * Declares PhysicsPreUpdateSceneOpAsset, a scene-op asset holding three references and two flags,
 * and an empty subclass, TORMETROPhysicsPreUpdateSceneOpAsset, that inherits all five members and
 * differs only in its class attributes. Each property reads or writes its protected field with no
 * checks, so a subclass may also set the fields directly.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 40, "AnimationDrivenRagdoll")]
[GuidAttribute("7b7b3670-02ba-85fc-37a6-71348ef1f640")]
[TypeInfoGuidAttribute("85fc02ba-a637-3471-8ef1-f640c277aefa")]
[HashAttribute(2098016796)]
public class PhysicsPreUpdateSceneOpAsset : SceneOpAsset
{
	protected PointerRef _CullingTableManager;
	protected PointerRef _InitParams;
	protected PointerRef _PipelineConfiguration;
	protected bool _UpdateMusclesNotInWorld;
	protected bool _UsePerAnimatableScheduler;

	/// <summary>
	/// CullingTableManager and InitParams pass null as the third EbxFieldMeta argument, whereas
	/// PipelineConfiguration names PhysicsPipelineDataAsset there.
	/// </summary>
	[HashAttribute(744878778),
	EbxFieldMeta(49, 48, null, false, 0),
	FieldIndex(2)]
	public PointerRef CullingTableManager { get => _CullingTableManager; set => _CullingTableManager = value; }

	[HashAttribute(-1259548540),
	EbxFieldMeta(49, 56, null, false, 0),
	FieldIndex(3)]
	public PointerRef InitParams { get => _InitParams; set => _InitParams = value; }

	[HashAttribute(-107398859),
	EbxFieldMeta(49, 64, typeof(PhysicsPipelineDataAsset), false, 0),
	FieldIndex(4)]
	public PointerRef PipelineConfiguration { get => _PipelineConfiguration; set => _PipelineConfiguration = value; }

	/// <summary>
	/// The pointer references step by 8 in the second EbxFieldMeta argument (48, 56, 64), while the
	/// two bools sit one apart at 72 and 73.
	/// </summary>
	[HashAttribute(-195917796),
	EbxFieldMeta(16547, 72, null, false, 0),
	FieldIndex(5)]
	public bool UpdateMusclesNotInWorld { get => _UpdateMusclesNotInWorld; set => _UpdateMusclesNotInWorld = value; }

	[HashAttribute(652960028),
	EbxFieldMeta(16547, 73, null, false, 0),
	FieldIndex(6)]
	public bool UsePerAnimatableScheduler { get => _UsePerAnimatableScheduler; set => _UsePerAnimatableScheduler = value; }
}

/// <summary>
/// Adds no members; only its attribute values set it apart from the inherited class.
/// </summary>
[EbxClassMeta(48, 8, 40, "AnimationTORMETROPhysicsBase")]
[GuidAttribute("4946ca0d-743f-4b86-6bd1-973881fb6a24")]
[TypeInfoGuidAttribute("4b86743f-d16b-3897-81fb-6a241efeadae")]
[HashAttribute(-1088959564)]
public class TORMETROPhysicsPreUpdateSceneOpAsset : PhysicsPreUpdateSceneOpAsset
{
}
