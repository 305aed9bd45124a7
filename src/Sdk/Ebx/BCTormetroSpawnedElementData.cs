/*
 * Adds one int, OutTypeHash, to EntityData under the TormetroBroadcastingShared tag.
 */
namespace Sdk.Ebx;

[GuidAttribute("17d392aa-fb9b-344e-8d55-8d089901cbb0")]
[EbxClassMeta(48, 8, 24, "TormetroBroadcastingShared")]
[TypeInfoGuid("344efb9b-558d-088d-9901-cbb04e2e0d10")]
[Hash(1418124940)]
public class BCTormetroSpawnedElementData : EntityData
{

	// Field
	[HashAttribute(811438015)]
	[EbxFieldMetaAttribute(16627, 32)]
	[FieldIndexAttribute(1)]
	public int OutTypeHash
	{
		// Stores and returns the value unchanged, with no range check; it reads 0 until set.
		get => _OutTypeHash;
		set => _OutTypeHash = value;
	}
	protected int _OutTypeHash;
}
