/*
 * Entity data holding a list of SampleBankResolveDesc values, a list of strings, a
 * SampleBankLoadType value and two flags. Each is a plain get/set property over a protected field.
 * The class runs no logic of its own and does not cross-check the two lists against each other.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("de76157e-7225-fd11-f432-954a4475118c")]
    [GuidAttribute("140b05c1-157e-de76-2572-11fdf432954a")]
    [HashAttribute(-1294278264)]
    public class HarmonySampleBankLoaderEntityData : EntityData
    {
        protected global::Sdk.Ebx.SampleBankLoadType _LoadType;
        protected bool _LoadOnCreate;
        protected bool _AssertIfNotInstalled;
    
        /// <summary>
        /// Starts as an empty list, and the getter returns the live list, so adding descriptors
        /// through it changes this object. The setter may replace it with any list, including null.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.SampleBankResolveDesc> _Resolves = new global::System.Collections.Generic.List<global::Sdk.Ebx.SampleBankResolveDesc>();
    
        [HashAttribute(833658824)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.SampleBankResolveDesc), true, 32)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.SampleBankResolveDesc> Resolves
        {
            get
            {
                return _Resolves;
            }
            set
            {
                _Resolves = value;
            }
        }
    
        /// <summary>
        /// Kept separate from Resolves, so an entry here need not have a matching resolve
        /// descriptor, and duplicate names are accepted since List allows them.
        /// </summary>
        protected global::System.Collections.Generic.List<CString> _SampleBanksToLoad = new global::System.Collections.Generic.List<CString>();
    
        [HashAttribute(772072359)]
        [EbxFieldMetaAttribute(68, 40, null, true, 115)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<CString> SampleBanksToLoad
        {
            get
            {
                return _SampleBanksToLoad;
            }
            set
            {
                _SampleBanksToLoad = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute runs from 1 to 3 for the scalar members but is 5 and 4 for the two
        /// lists declared above them.
        /// </summary>
        [HashAttribute(907358720)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.SampleBankLoadType LoadType
        {
            get
            {
                return _LoadType;
            }
            set
            {
                _LoadType = value;
            }
        }
    
        /// <summary>
        /// LoadOnCreate and AssertIfNotInstalled default to false and are set independently, so any
        /// of the four combinations is stored as given.
        /// </summary>
        [HashAttribute(-624072915)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool LoadOnCreate
        {
            get
            {
                return _LoadOnCreate;
            }
            set
            {
                _LoadOnCreate = value;
            }
        }
    
        [HashAttribute(2077474322)]
        [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AssertIfNotInstalled
        {
            get
            {
                return _AssertIfNotInstalled;
            }
            set
            {
                _AssertIfNotInstalled = value;
            }
        }
    }
}
