/*
 * Holds seven camera-behaviour values as get/set properties over protected backing fields, and
 * compares instances by value. Each property carries a Hash, an EbxFieldMeta and a FieldIndex
 * attribute. The FieldIndex order runs from LocalPlayerId at 0 to FieldFlagChanged0 at 6, which
 * differs from the declaration order. The declaration order follows the rising second EbxFieldMeta
 * argument: 0, 8, 12, 16, 20, 24, 25. Equals and GetHashCode read the same seven properties, so
 * equal instances hash alike as long as the member types' own Equals and GetHashCode agree.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 32, "Cameras")]
    [Guid("f280cebd-3eb8-86c2-d649-66aea3bef797"), Hash(135824876)]
    public class CameraBehaviourStaticState
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can reach them directly. The setters
        /// store whatever they receive, with no range checks.
        /// </summary>
        protected ulong _UserDataBackdoorPtr;
        protected LocalPlayerId _LocalPlayerId;
        protected uint _SimStatesBufferSize;
        protected CameraBehaviourStaticStateType _RigType;
        protected uint _RenderStatesBufferSize;
        protected byte _FieldFlagChanged0;
        protected bool _HasSimpleBlendFactor;

        [Hash(1777336252)]
        [EbxFieldMeta(0x4123, 0, null, false, 0), FieldIndex(5)]
        public ulong UserDataBackdoorPtr
        {
            get { return _UserDataBackdoorPtr; }
            set { _UserDataBackdoorPtr = value; }
        }
        
        [Hash(-1731519061)]
        [EbxFieldMeta(0x4085, 8, null, false, 0), FieldIndex(0)]
        public LocalPlayerId LocalPlayerId
        {
            get { return _LocalPlayerId; }
            set { _LocalPlayerId = value; }
        }
        
        [Hash(-1862251177)]
        [EbxFieldMeta(0x4103, 12, null, false, 0), FieldIndex(3)]
        public uint SimStatesBufferSize
        {
            get { return _SimStatesBufferSize; }
            set { _SimStatesBufferSize = value; }
        }
        
        [Hash(131145168)]
        [EbxFieldMeta(0x4085, 16, null, false, 0), FieldIndex(1)]
        public CameraBehaviourStaticStateType RigType
        {
            get { return _RigType; }
            set { _RigType = value; }
        }
        
        [Hash(784710333)]
        [EbxFieldMeta(0x4103, 20, null, false, 0), FieldIndex(4)]
        public uint RenderStatesBufferSize
        {
            get { return _RenderStatesBufferSize; }
            set { _RenderStatesBufferSize = value; }
        }
        
        [Hash(20281195)]
        [EbxFieldMeta(0x40C3, 24, null, false, 0), FieldIndex(6)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        
        [Hash(-438286810)]
        [EbxFieldMeta(0x40A3, 25, null, false, 0), FieldIndex(2)]
        public bool HasSimpleBlendFactor
        {
            get { return _HasSimpleBlendFactor; }
            set { _HasSimpleBlendFactor = value; }
        }
        
        /// <summary>
        /// Returns false for null and for any object that is not a CameraBehaviourStaticState. A
        /// subclass instance passes the is test and is then compared on these seven values only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (obj is CameraBehaviourStaticState)
            {
                CameraBehaviourStaticState other = (CameraBehaviourStaticState)obj;
                // Stops at the first property that differs, checking in declaration order.
                return UserDataBackdoorPtr == other.UserDataBackdoorPtr
                    && LocalPlayerId == other.LocalPlayerId
                    && SimStatesBufferSize == other.SimStatesBufferSize
                    && RigType == other.RigType
                    && RenderStatesBufferSize == other.RenderStatesBufferSize
                    && FieldFlagChanged0 == other.FieldFlagChanged0
                    && HasSimpleBlendFactor == other.HasSimpleBlendFactor;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap on overflow instead of throwing,
            // even in a checked build. Starting from FNV1Hash.Init, each step multiplies the
            // running value by FNV1Hash.Prime and XORs in one property's hash, so swapping two
            // properties' values usually changes the result. Because every property is settable,
            // changing one while the instance is stored as a hash key changes its hash.
            unchecked
            {
                return ((((((((((((((FNV1Hash.Init
                    ) * FNV1Hash.Prime) ^ UserDataBackdoorPtr.GetHashCode()
                    ) * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode()
                    ) * FNV1Hash.Prime) ^ SimStatesBufferSize.GetHashCode()
                    ) * FNV1Hash.Prime) ^ RigType.GetHashCode()
                    ) * FNV1Hash.Prime) ^ RenderStatesBufferSize.GetHashCode()
                    ) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()
                    ) * FNV1Hash.Prime) ^ HasSimpleBlendFactor.GetHashCode();
            }
        }
    }
}
