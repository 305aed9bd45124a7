/*
 * Extends SceneOpAsset with a PointerRef and two floats, each exposed through a plain get/set
 * property over a protected field. The EbxFieldMeta on PipelineConfiguration names
 * PhysicsPipelineDataAsset as the referenced type, while the two floats carry no type argument and
 * are 0 on a new instance.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "AnimationDrivenRagdoll")]
[Guid("b9861772-581a-771d-db4b-785dcfb2f36d")]
[Hash(-1442633929)]
public class PhysicsExperimentalSceneOpAsset : SceneOpAsset
{
    protected PointerRef _PipelineConfiguration;
    protected float _MaxDeviationForVelComp;
    protected float _MaxRootDriveDeviationForVelComp;

    [Hash(-107398859)]
    [EbxFieldMeta(49, 48, typeof(PhysicsPipelineDataAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef PipelineConfiguration { get => _PipelineConfiguration; set => _PipelineConfiguration = value; }

    [Hash(1053591605)]
    [EbxFieldMeta(16691, 56, null, false, 0)]
    [FieldIndex(3)]
    public float MaxDeviationForVelComp { get => _MaxDeviationForVelComp; set => _MaxDeviationForVelComp = value; }

    [Hash(1838974734)]
    [EbxFieldMeta(16691, 60, null, false, 0)]
    [FieldIndex(4)]
    public float MaxRootDriveDeviationForVelComp { get => _MaxRootDriveDeviationForVelComp; set => _MaxRootDriveDeviationForVelComp = value; }
}
