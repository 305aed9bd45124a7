/*
 * Extends IClothSimAdjusterEntityData with four more values: a reference to an IntListAsset for
 * unique heads, a uint handle, an int team side and a CheckUniqueHeads flag. The values are stored
 * exactly as given, with no checks or links between them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "FootballMatchLifeShared")]
    [Guid("24f777b0-45ab-424a-c5f9-8fa85262c85b")]
    [TypeInfoGuid("424a45ab-f9c5-a88f-5262-c85bf0fd88db")]
    [Hash(-310791457)]
    public class FootballNISPlayerHubData : IClothSimAdjusterEntityData {
        /// <summary>
        /// CheckUniqueHeads and UniqueHeads are set separately. The flag defaults to false, and
        /// turning it on does not require UniqueHeads to be assigned.
        /// </summary>
        protected PointerRef _UniqueHeads;
        /// <summary>
        /// The handle is an unsigned value stored as is, and it is 0 on a new instance until set.
        /// </summary>
        protected uint _PlayerCObjHandle;
        protected int _TeamSide;
        protected bool _CheckUniqueHeads;

        [Hash(1822413650)]
        [EbxFieldMetaAttribute(49, 40, typeof(IntListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef UniqueHeads {
            get { return _UniqueHeads; }
            set { _UniqueHeads = value; }
        }

        [Hash(-2073679630)]
        [EbxFieldMetaAttribute(24835, 48, null, false, 0)]
        [FieldIndex(5)]
        public uint PlayerCObjHandle {
            get { return _PlayerCObjHandle; }
            set { _PlayerCObjHandle = value; }
        }

        [Hash(635778985)]
        [EbxFieldMetaAttribute(24819, 52, null, false, 0)]
        [FieldIndex(4)]
        public int TeamSide {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }

        [Hash(952406199)]
        [EbxFieldMetaAttribute(24739, 56, null, false, 0)]
        [FieldIndex(2)]
        public bool CheckUniqueHeads {
            get { return _CheckUniqueHeads; }
            set { _CheckUniqueHeads = value; }
        }
    }
}
