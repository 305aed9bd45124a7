/*
 * Extends EntityData with a single CreateACharacterIdentifier, kept in a protected field behind a
 * plain property, with the same Hash and type as CharacterIdentifier in
 * CreateACharacterControllerData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)49, 8, 24, "FootballShared")]
	[GuidAttribute("9f3d29e3-5398-383a-ea40-47bc452d4387")]
	[TypeInfoGuid("383a5398-40ea-bc47-452d-4387805424f5")]
	public class CreateACharacterListenerData : EntityData
	{
		protected CreateACharacterIdentifier _CharacterIdentifier;

		[FieldIndex(1)]
		[EbxFieldMeta((EbxFieldType)24709, 32u, null, false, 0)]
		[Hash(2437437256u)]
		public CreateACharacterIdentifier CharacterIdentifier
		{
			get
			{
				return _CharacterIdentifier;
			}
			set
			{
				_CharacterIdentifier = value;
			}
		}
	}
}
