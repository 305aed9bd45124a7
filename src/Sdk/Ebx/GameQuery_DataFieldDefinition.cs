/*
 * Describes one data field of a game query: its name, an editor property type string, a type-name
 * hash, and flags for input and array. It compares by value. Equals checks all five properties,
 * and GetHashCode folds the same five into one FNV-style hash using FNV1Hash constants. Because
 * both use the same five properties, two definitions that are equal under Equals always produce
 * the same hash.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 0x08, 16, "BroadcastingShared")]
	[GuidAttribute("0abf6a75-62a1-ef14-c412-a685154ac8d6")]
	[HashAttribute(388852234)]
	public class GameQuery_DataFieldDefinition {
		#region backing fields

		protected CString _EditorPropertyType;
		protected CString _Name;
		protected uint _TypeNameHash = 0;
		protected bool _IsInput = false;
		protected bool _IsArray = false;

		#endregion

		#region properties

		[HashAttribute(-1384857736)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString EditorPropertyType  {
            get => _EditorPropertyType;
            set => _EditorPropertyType = value;
        }

		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name  {
            get => _Name;
            set => _Name = value;
        }

		[HashAttribute(1177107627)]
		[EbxFieldMetaAttribute(16643, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint TypeNameHash  {
            get => _TypeNameHash;
            set => _TypeNameHash = value;
        }

		[HashAttribute(1739388440)]
		[EbxFieldMetaAttribute(16547, 20, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsInput  {
            get => _IsInput;
            set => _IsInput = value;
        }

		[HashAttribute(1533724579)]
		[EbxFieldMetaAttribute(16547, 21, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsArray  {
            get => _IsArray;
            set => _IsArray = value;
        }

		#endregion

		#region methods

		/// <summary>
		/// Returns false for null or any object that is not a GameQuery_DataFieldDefinition.
		/// Instances of derived types pass the `is` check and are then compared on these five
		/// properties alone.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GameQuery_DataFieldDefinition)) {
				return false;
			}
			GameQuery_DataFieldDefinition val = (GameQuery_DataFieldDefinition)obj;
			// CStrings compare by text, so equal text counts as equal whatever
			// the CString instances are.
			return EditorPropertyType == val.EditorPropertyType && Name == val.Name && TypeNameHash == val.TypeNameHash && IsInput == val.IsInput && IsArray == val.IsArray;
		}

		public override int GetHashCode() {
			// The hash starts from Init times Prime. Each step XORs in the next property's hash
			// and multiplies by Prime before the one after it. The order is EditorPropertyType,
			// Name, TypeNameHash, IsInput, IsArray, so reordering the terms changes every stored
			// hash value.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ EditorPropertyType.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ TypeNameHash.GetHashCode()) * FNV1Hash.Prime ^ IsInput.GetHashCode()) * FNV1Hash.Prime ^ IsArray.GetHashCode();
		}

		#endregion

		public GameQuery_DataFieldDefinition() {
		}
	}
}
