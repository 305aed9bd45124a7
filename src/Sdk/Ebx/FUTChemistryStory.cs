/*
 * Describes a data container of twelve integer fields plus a transient Id. Three sets of ItemId,
 * ParamType and Chemistry fields carry the suffixes one, two and three, alongside TeamSide,
 * SubType and TeamChemistry. Each property wraps a protected backing field. The declarations run
 * in EbxFieldMeta offset order from 0x18 to 0x44, four bytes apart, while the FieldIndex numbers 0
 * to 11 give a different order. For example, TeamSide is index 0 at 0x18, but ItemId_two at 0x1c
 * is index 6. __Id reads through GetId, so an empty stored id yields a name built from the runtime
 * type.
 */
using Sdk;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x38, "TormetroBroadcastingShared")]
    [Guid("19672853-c867-38de-84bc-81426011e396")]
    [Hash(-1873750459)]
    public class FUTChemistryStory : Sdk.Ebx.DataContainer
    {
        [FieldIndex(-2)]
        [System.ComponentModel.DisplayName("Id")]
        [System.ComponentModel.Category("Annotations")]
        [IsTransient()]
        [EbxFieldMeta(0x2076,0x8,null,false,0)]
        public CString __Id {get => GetId();set {__id=value;}}
        protected CString __id;
        [FieldIndex(0)]
        [Hash(892484179)]
        [EbxFieldMeta(0x40F3,0x18,null,false,0)]
        public int TeamSide {get=>_TeamSide;set { _TeamSide = value;}}
        protected int _TeamSide;
        
        [FieldIndex(6)]
        [Hash(1364150138)]
        [EbxFieldMeta(0x40F3,0x1c,null,false,0)]
        public int ItemId_two {get=>_ItemId_two;set { _ItemId_two = value;}}
        protected int _ItemId_two;
        
        [FieldIndex(5)]
        [Hash(-327050672)]
        [EbxFieldMeta(0x40F3,0x20,null,false,0)]
        public int ParamType_one {get=>_ParamType_one;set { _ParamType_one = value;}}
        protected int _ParamType_one;
        
        [FieldIndex(10)]
        [Hash(1336550956)]
        [EbxFieldMeta(0x40F3,0x24,null,false,0)]
        public int Chemistry_three {get=>_Chemistry_three;set { _Chemistry_three = value;}}
        protected int _Chemistry_three;
        
        [FieldIndex(3)]
        [Hash(1292214156)]
        [EbxFieldMeta(0x40F3,0x28,null,false,0)]
        public int ItemId_one {get=>_ItemId_one;set { _ItemId_one = value;}}
        protected int _ItemId_one;
        
        [FieldIndex(1)]
        [Hash(-966990584)]
        [EbxFieldMeta(0x40F3,0x2c,null,false,0)]
        public int SubType {get=>_SubType;set { _SubType = value;}}
        protected int _SubType;
        
        [FieldIndex(9)]
        [Hash(852416547)]
        [EbxFieldMeta(0x40F3,0x30,null,false,0)]
        public int ItemId_three {get=>_ItemId_three;set { _ItemId_three = value;}}
        protected int _ItemId_three;
        
        [FieldIndex(8)]
        [Hash(-1051494879)]
        [EbxFieldMeta(0x40F3,0x34,null,false,0)]
        public int ParamType_two {get=>_ParamType_two;set { _ParamType_two = value;}}
        protected int _ParamType_two;
        
        [FieldIndex(11)]
        [Hash(-854649393)]
        [EbxFieldMeta(0x40F3,0x38,null,false,0)]
        public int ParamType_three {get=>_ParamType_three;set { _ParamType_three = value;}}
        protected int _ParamType_three;
        
        [FieldIndex(2)]
        [Hash(-543389088)]
        [EbxFieldMeta(0x40F3,0x3c,null,false,0)]
        public int TeamChemistry {get=>_TeamChemistry;set { _TeamChemistry = value;}}
        protected int _TeamChemistry;
        
        [FieldIndex(4)]
        [Hash(-1497343383)]
        [EbxFieldMeta(0x40F3,0x40,null,false,0)]
        public int Chemistry_one {get=>_Chemistry_one;set { _Chemistry_one = value;}}
        protected int _Chemistry_one;
        
        [FieldIndex(7)]
        [Hash(1565853322)]
        [EbxFieldMeta(0x40F3,0x44,null,false,0)]
        public int Chemistry_two {get=>_Chemistry_two;set { _Chemistry_two = value;}}
        protected int _Chemistry_two;
    
        /// <summary>
        /// Without a set Id, the name is the class name, with the module prefix only when
        /// DisplayModuleInClassId is on and the module is non-empty, e.g.
        /// "TormetroBroadcastingShared.FUTChemistryStory".
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored id triggers a generated name; any other value is returned
            // unchanged further down.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType gives the runtime type, so a subclass gets its own name and its own
                    // EbxClassMeta lookup.
                    var meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace skips the prefix and falls through
                    // to the bare type name.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            // A set id wins regardless of DisplayModuleInClassId.
            return __id;
        }

        
    }
}
