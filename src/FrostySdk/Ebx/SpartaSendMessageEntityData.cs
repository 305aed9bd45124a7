/*
 * Entity data with one PayloadFieldDefinition value, created with new at construction so a fresh
 * instance already has an object to edit. The setter replaces it with whatever is passed.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "SpartaShared")]
	[GuidAttribute("f940d537-b44a-9b1e-017a-04814a49dc9c")]
	[ArrayGuidAttribute("228f69b0-68ce-55a8-3fc2-83b37625d2dd")]
	public class SpartaSendMessageEntityData : EntityData
	{
		protected PayloadFieldDefinition _PayloadField = new PayloadFieldDefinition();
	
		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public PayloadFieldDefinition PayloadField
		{
			get => _PayloadField;
			set => _PayloadField = value;
		}
	}
}
