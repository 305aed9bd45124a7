/*
 * Holds recorder settings in sixteen protected backing fields, each exposed through a public
 * property whose getter and setter read and write the field directly, with no checks or side
 * effects. Every property carries a hash, field metadata and a FieldIndexAttribute. Those indices
 * cover 1 to 16 exactly once, but they follow a different order from the declarations, so source
 * order here does not match that numbering.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 72, "StateStreamRecorderShared")]
    [GuidAttribute("abc4043b-7706-dbfc-ee84-d3109f70f6ef")]
    [HashAttribute(-745296041)]
    public class StateStreamRecorderSettings : SystemSettings
    {
        /// <summary>
        /// The backing fields are protected rather than private, so derived settings classes can
        /// read or overwrite them without going through the properties.
        /// </summary>
        protected CString _SaveFileNameExtension;
        protected CString _Path;
        protected CString _SaveFileNamePrefix;
        protected uint _UpdatePassPostFramePriority;
        protected float _ReplayFramesPerSecond;
        protected uint _Version;
        protected float _TicksPerSecond;
        protected float _ReplayFramesPerSimTimeUnit;
        protected int _SimTicksPerUpdate;
        protected float _SaveDefaultSeconds;
        protected int _ReplayDBBufferSizeInMB;
        protected bool _Enable;
        protected bool _EnableCrowdGPDrivenAnimDeserialization;
        protected bool _SaveFilteredReplay;
        protected bool _EnableCrowdPlacementAnimDeserialization;
        protected bool _EnableCameraEditor;

        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises strictly in declaration order: 32, 40
        /// and 48 for the three strings, then steps of 4 from 56 to 84 for the numeric members,
        /// then 88 to 92, one apart, for the five bools.
        /// </summary>
        [HashAttribute(1504449760)]
        [EbxFieldMetaAttribute(0x73, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString SaveFileNameExtension
        {
            get => _SaveFileNameExtension;
            set => _SaveFileNameExtension = value;
        }

        [HashAttribute(2078901137)]
        [EbxFieldMetaAttribute(0x73, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString Path
        {
            get => _Path;
            set => _Path = value;
        }

        [HashAttribute(-469005916)]
        [EbxFieldMetaAttribute(0x73, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString SaveFileNamePrefix
        {
            get => _SaveFileNamePrefix;
            set => _SaveFileNamePrefix = value;
        }

        /// <summary>
        /// The first EbxFieldMetaAttribute argument follows the member type: 0x4103 on both uint
        /// members, 0x4133 on all four floats, 0x40F3 on both ints, 0x40A3 on every bool and 0x73
        /// on the strings.
        /// </summary>
        [HashAttribute(-825893509)]
        [EbxFieldMetaAttribute(0x4103, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public uint UpdatePassPostFramePriority
        {
            get => _UpdatePassPostFramePriority;
            set => _UpdatePassPostFramePriority = value;
        }

        [HashAttribute(-74548286)]
        [EbxFieldMetaAttribute(0x4133, 60, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float ReplayFramesPerSecond
        {
            get => _ReplayFramesPerSecond;
            set => _ReplayFramesPerSecond = value;
        }

        [HashAttribute(792656868)]
        [EbxFieldMetaAttribute(0x4103, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint Version
        {
            get => _Version;
            set => _Version = value;
        }

        [HashAttribute(993962118)]
        [EbxFieldMetaAttribute(0x4133, 68, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float TicksPerSecond
        {
            get => _TicksPerSecond;
            set => _TicksPerSecond = value;
        }

        [HashAttribute(-1537972463)]
        [EbxFieldMetaAttribute(0x4133, 72, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float ReplayFramesPerSimTimeUnit
        {
            get => _ReplayFramesPerSimTimeUnit;
            set => _ReplayFramesPerSimTimeUnit = value;
        }

        /// <summary>
        /// No range check is made, so zero or negative tick counts are stored as given and reach
        /// whatever reads this value.
        /// </summary>
        [HashAttribute(-1008202731)]
        [EbxFieldMetaAttribute(0x40F3, 76, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int SimTicksPerUpdate
        {
            get => _SimTicksPerUpdate;
            set => _SimTicksPerUpdate = value;
        }

        [HashAttribute(1610933458)]
        [EbxFieldMetaAttribute(0x4133, 80, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float SaveDefaultSeconds
        {
            get => _SaveDefaultSeconds;
            set => _SaveDefaultSeconds = value;
        }

        /// <summary>
        /// A negative or zero buffer size is stored unchanged, like every other numeric setting
        /// here.
        /// </summary>
        [HashAttribute(1431544488)]
        [EbxFieldMetaAttribute(0x40F3, 84, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int ReplayDBBufferSizeInMB
        {
            get => _ReplayDBBufferSizeInMB;
            set => _ReplayDBBufferSizeInMB = value;
        }

        /// <summary>
        /// Enable has FieldIndex 1, the lowest, though eleven other properties are declared before
        /// it.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(0x40A3, 88, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [HashAttribute(1512626580)]
        [EbxFieldMetaAttribute(0x40A3, 89, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool EnableCrowdGPDrivenAnimDeserialization
        {
            get => _EnableCrowdGPDrivenAnimDeserialization;
            set => _EnableCrowdGPDrivenAnimDeserialization = value;
        }

        [HashAttribute(1716041550)]
        [EbxFieldMetaAttribute(0x40A3, 90, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool SaveFilteredReplay
        {
            get => _SaveFilteredReplay;
            set => _SaveFilteredReplay = value;
        }

        [HashAttribute(296658530)]
        [EbxFieldMetaAttribute(0x40A3, 91, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool EnableCrowdPlacementAnimDeserialization
        {
            get => _EnableCrowdPlacementAnimDeserialization;
            set => _EnableCrowdPlacementAnimDeserialization = value;
        }

        /// <summary>
        /// This last declaration has the highest metadata argument, 92, yet its FieldIndex is 3.
        /// </summary>
        [HashAttribute(650298643)]
        [EbxFieldMetaAttribute(0x40A3, 92, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool EnableCameraEditor
        {
            get => _EnableCameraEditor;
            set => _EnableCameraEditor = value;
        }
    }
}
