/*
 * Extends the schematic tree IO container with a numeric property id and a property type, both
 * stored and returned unchanged, while the inherited Name and GetId resolution still apply.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "ActionTreeShared")]
	[GuidAttribute("5ff67333-e1ca-9d6c-687d-cc693c6112e6")]
	[TypeInfoGuidAttribute("9d6ce1ca-7d68-69cc-3c61-12e66eff715f")]
	[HashAttribute(241126135)]
	public class SchematicTreeProperty : SchematicTreeIO {
		/// <summary>
		/// The id is unsigned, so it spans 0 to uint.MaxValue, and nothing here checks that it is
		/// unique.
		/// </summary>
		protected uint _PropertyId;                         // SchematicTreeProperty
		protected SchematicTreePropertyType _PropertyType;  // SchematicTreeProperty

		[HashAttribute(-1643175209)]
		[EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint PropertyId {
			get {
				return _PropertyId;
			}

			set {
				_PropertyId = value;
			}
		}

		[HashAttribute(-589142311)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public SchematicTreePropertyType PropertyType {
			get {
				return _PropertyType;
			}

			set {
				_PropertyType = value;
			}
		}
	}
}
