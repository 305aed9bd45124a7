/*
 * Pairs one input concept identifier with one entry input action and compares pairs by value, so
 * equal mappings can be matched or hashed together. Both fields are compared with == and folded
 * into the hash in declaration order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// A structure that just holds an `InputConceptIdentifier` and an `EntryInputAction` id.
	/// 
	/// Used for mapping `EntryInputAction`s to `InputConcept`s
	/// </summary>
	[EbxClassMeta(16416, 4, 8, "InputShared")]
	[Guid("1c69f40a-f06b-20de-d743-8efaf91000e1")]
	[TypeInfoGuid("20def06b-43d7-fa8e-f910-00e1922c1a5b")]
	[Hash(-2041481854)]
	public class InputConceptToEntryInputActionMappingStruct
	{
		protected InputConceptIdentifier _ConceptIdentifier;
		protected EntryInputAction _ActionIdentifier;
		[Hash(-2085681154)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		public InputConceptIdentifier ConceptIdentifier { get => _ConceptIdentifier; set => _ConceptIdentifier = value; }
		[Hash(-1454664865)]
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[FieldIndex(1)]
		public EntryInputAction ActionIdentifier { get => _ActionIdentifier; set => _ActionIdentifier = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InputConceptToEntryInputActionMappingStruct))
			{
				return false;
			}

			InputConceptToEntryInputActionMappingStruct _InputConceptToEntryInputActionMappingStruct = (InputConceptToEntryInputActionMappingStruct)obj;
			// Both identifiers must match; a pair with the same concept but a different action
			// counts as a different mapping.
			return (ConceptIdentifier == _InputConceptToEntryInputActionMappingStruct.ConceptIdentifier) && (ActionIdentifier == _InputConceptToEntryInputActionMappingStruct.ActionIdentifier);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// The fold runs hash = ((Init * Prime) ^ concept hash) * Prime ^ action hash, so
				// swapping these two lines changes every hash value.
				hash = (hash * FNV1Hash.Prime) ^ ConceptIdentifier.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ActionIdentifier.GetHashCode();

				return hash;
			}
		}
	}
}
