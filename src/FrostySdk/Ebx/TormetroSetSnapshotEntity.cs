/*
 * An EBX entity type under TormetroAudioBridge that adds nothing to Entity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(66378356)]
	[EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
	[Guid("2b7b06e0-53ad-d484-80e3-9dd747212c2c")]
	public class TormetroSetSnapshotEntity : Entity
	{

	};

}
