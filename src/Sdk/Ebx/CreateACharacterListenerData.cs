/*
 * Entity data holding only a CreateACharacterIdentifier, exposed as a get/set property over a
 * protected field. It uses the same identifier type and Hash as CreateACharacterControllerData.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "FootballShared")]
	[Guid("9f3d29e3-5398-383a-ea40-47bc452d4387")]
	[TypeInfoGuid("383a5398-40ea-bc47-452d-4387805424f5")]
	[Hash(1239146352)]
	public class CreateACharacterListenerData : EntityData
	{
		[Hash(-1857530040)]
		[EbxFieldMeta(0x6085, 0x00000020, null,  false, 0)]
		[FieldIndex(1)]
		public CreateACharacterIdentifier CharacterIdentifier { get => _CharacterIdentifier; set => _CharacterIdentifier = value; }
		protected CreateACharacterIdentifier _CharacterIdentifier;
	}
}
