/*
 * Declares a settings-data base class with an instance name and an unsigned index, plus an empty
 * data subclass and an empty entity class that carry only EBX class metadata. The data subclass
 * inherits both properties unchanged, so code reading BaseLookBookSettingData works on it too.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
    [GuidAttribute("9579d18d-6ba3-7206-7c8f-e874530586f6")]
    [HashAttribute(-1755356542)]
    public class BaseLookBookSettingData : EntityData
    {
        /// <summary>
        /// FieldIndexAttribute gives InstanceName 2 and Index 1, so the indexed order is Index then
        /// InstanceName, the reverse of the declaration order here.
        /// </summary>
        [HashAttribute(1836170883)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString InstanceName {
            get {
                return _InstanceName;
            }
            set {
                _InstanceName = value;
            }
        }
        
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
            }
        }
        
        protected CString _InstanceName;
        
        protected uint _Index;
    }
    
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
    [GuidAttribute("02636647-ca33-bcc0-03d3-905b3e9d8948")]
    [HashAttribute(348540267)]
    public class AnimLookBookSettingData : BaseLookBookSettingData
    {
    }
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("cf59701f-d31b-a728-51e8-7ea970db56c1")]
    [HashAttribute(1403624240)]
    public class AnimLookBookSettingEntity : Entity
    {
    }
}
