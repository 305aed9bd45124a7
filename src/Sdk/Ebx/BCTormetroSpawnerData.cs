/*
 * Describes a spawner record with two PointerRef links, InArray typed as DataContainer and
 * Blueprint as PrefabBlueprint, plus a SpawnOnActivate flag. All three are plain stored values
 * whose second EbxFieldMeta numbers run 32, 40 and 48.
 */
namespace Sdk.Ebx;

[GuidAttribute("3a6a25b3-33dc-1178-fe47-0b918c93cf40")]
[EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
[TypeInfoGuid("117833dc-47fe-910b-8c93-cf40864b48e2")]
[Hash(1447994144)]
public class BCTormetroSpawnerData : EntityData
{

	// Field
	[HashAttribute(26801012)]
	[EbxFieldMetaAttribute(49, 32, typeof(DataContainer))]
	[FieldIndexAttribute(1)]
	public PointerRef InArray
	{
		get => _InArray;
		set => _InArray = value;
	}
	protected PointerRef _InArray;

	// Field
	[HashAttribute(-983993619)]
	[EbxFieldMetaAttribute(49, 40, typeof(PrefabBlueprint))]
	[FieldIndexAttribute(2)]
	public PointerRef Blueprint
	{
		get => _Blueprint;
		set => _Blueprint = value;
	}
	protected PointerRef _Blueprint;

	// Field
	[HashAttribute(254074916)]
	[EbxFieldMetaAttribute(16547, 48)]
	[FieldIndexAttribute(3)]
	public bool SpawnOnActivate
	{
		// Reads false until set; this class only stores the flag and never acts on it.
		get => _SpawnOnActivate;
		set => _SpawnOnActivate = value;
	}
	protected bool _SpawnOnActivate;
}
