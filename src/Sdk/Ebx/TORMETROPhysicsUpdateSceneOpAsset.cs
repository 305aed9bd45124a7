/*
 * Extends PhysicsUpdateSceneOpAsset with two more references, CallbacksAsset and
 * TORMETROSimWorldPointer. Their FieldIndex values continue at 3 and 4 after the inherited
 * PipelineConfiguration at 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 40, "AnimationTORMETROPhysicsBase")]
[GuidAttribute("dbf5aa1a-d23c-59df-345a-5638ae557788")]
[TypeInfoGuidAttribute("59dfd23c-5a34-3856-ae55-7788f170d30e")]
[HashAttribute(1096974973)]
public class TORMETROPhysicsUpdateSceneOpAsset : PhysicsUpdateSceneOpAsset
{
	protected PointerRef _CallbacksAsset;
	protected PointerRef _TORMETROSimWorldPointer;

	// Properties

	[HashAttribute(-176036503),
	EbxFieldMeta(49, 56, typeof(TORMETROPhysicsCallbacksAsset), false, 0),
	FieldIndex(3)]
	public PointerRef CallbacksAsset { get => _CallbacksAsset; set => _CallbacksAsset = value; }

	/// <summary>
	/// EbxFieldMeta names PointerAsset here, while CallbacksAsset names
	/// TORMETROPhysicsCallbacksAsset.
	/// </summary>
	[HashAttribute(-1856901388),
	EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0),
	FieldIndex(4)]
	public PointerRef TORMETROSimWorldPointer { get => _TORMETROSimWorldPointer; set => _TORMETROSimWorldPointer = value; }
}
