/*
 * Groups the settings of one heap arena: a text Id, commit and reservation sizes, a heap type
 * override, a small block setting and two flags. The class has no base type. Equals and
 * GetHashCode cover the same seven properties, so equal instances hash alike. Every property is a
 * plain read and write of its backing field, with no range check and no check between the two
 * sizes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(1302352932)]
    [GuidAttribute("13a7ade8-9cb0-9775-cde5-c04ed5362e74")]
    [EbxClassMetaAttribute(0x0022, 0x0008, 0x0018, "Core")]
    public class HeapArenaSettings
    {
        /// <summary>
        /// Id is declared first but has FieldIndexAttribute 6, the highest index. The other fields
        /// also do not follow declaration order, so anything ordering by FieldIndexAttribute sees a
        /// different sequence.
        /// </summary>
        protected CString _Id;
        /// <summary>
        /// Both size fields are uint, so they range from 0 to 4294967295 and cannot be negative.
        /// </summary>
        protected uint _InitialCommitSize;
        /// <summary>
        /// OverrideHeapType and SmallBlockSetting are enums; like any C# enum field, they accept
        /// any value of the underlying type, whether or not it matches a named member.
        /// </summary>
        protected HeapArenaHeapType _OverrideHeapType;
        protected HeapArenaSmallBlockSetting _SmallBlockSetting;
        protected uint _InitialReservationSize;
        protected bool _AllowGrow;
        protected bool _AssertOnLeaks;
        
        [HashAttribute(1663446398)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x0073, 0)]
        public CString Id
        {
            get => _Id;
            set
            {
                _Id = value;
            }
        }

        [HashAttribute(-1745255389)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x4103, 8)]
        public uint InitialCommitSize
        {
            get => _InitialCommitSize;
            set
            {
                _InitialCommitSize = value;
            }
        }

        [HashAttribute(1780815166)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x4085, 12)]
        public HeapArenaHeapType OverrideHeapType
        {
            get => _OverrideHeapType;
            set
            {
                _OverrideHeapType = value;
            }
        }

        [HashAttribute(921128149)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x4085, 16)]
        public HeapArenaSmallBlockSetting SmallBlockSetting
        {
            get => _SmallBlockSetting;
            set
            {
                _SmallBlockSetting = value;
            }
        }

        [HashAttribute(660352322)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x4103, 20)]
        public uint InitialReservationSize
        {
            get => _InitialReservationSize;
            set
            {
                _InitialReservationSize = value;
            }
        }

        [HashAttribute(779031059)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40A3, 24)]
        public bool AllowGrow
        {
            get => _AllowGrow;
            set
            {
                _AllowGrow = value;
            }
        }

        [HashAttribute(-1580633663)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x40A3, 25)]
        public bool AssertOnLeaks
        {
            get => _AssertOnLeaks;
            set
            {
                _AssertOnLeaks = value;
            }
        }
        /// <summary>
        /// Equal only when all seven fields match; Id compares through CString's == so equal text counts as
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HeapArenaSettings))
                return false;
            var typedObj = (HeapArenaSettings)obj;
            // Comparing Id by text rather than by reference keeps two separately read Ids with
            // the same text equal.
            return Id == typedObj.Id && InitialCommitSize == typedObj.InitialCommitSize && OverrideHeapType == typedObj.OverrideHeapType && SmallBlockSetting == typedObj.SmallBlockSetting && InitialReservationSize == typedObj.InitialReservationSize && AllowGrow == typedObj.AllowGrow && AssertOnLeaks == typedObj.AssertOnLeaks;
        }
        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and XORs in one property's hash
        /// inside unchecked, so overflow wraps. Because AssertOnLeaks comes last and a bool hashes
        /// to 1 or 0, flipping it from false to true changes only the lowest bit of the result.
        /// Changing any property after the instance is placed in a hashed collection changes its
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
		        // Id hash must agree with the text comparison used in Equals.
		        hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InitialCommitSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OverrideHeapType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SmallBlockSetting.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InitialReservationSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowGrow.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AssertOnLeaks.GetHashCode();
            }
            return hash;
        }
    }


}
