/*
 * Describes a data container of load parameters for one player: identity and team integers, a Kit,
 * shoe colours and codes, a float MatchRating, a jersey name and number, and four boolean flags.
 * Each of the twenty properties wraps a protected backing field. The two Vec3 fields and the Kit
 * start as new instances, while JerseyName has no initializer. Declarations follow the
 * EbxFieldMeta offsets from 0x18 to 0x97, whereas FieldIndex numbers 0 to 19 set a separate order.
 * __Id reads through GetId, so an empty stored id resolves to a generated class name.
 */
using Sdk;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x10, 0x90, "TORMETROGameModesShared")]
    [Guid("dc1fbc85-bd79-a6e1-2286-2df5861e9fcd")]
    [Hash(-743703081)]
    public class FrostbitePlayerLoadPlayer : Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Setting stores the raw value in __id, but reading goes through GetId, so an empty id
        /// reads back as the class name. FieldIndex -2 and IsTransient keep it apart from the
        /// twenty data fields.
        /// </summary>
        [FieldIndex(-2)]
        [System.ComponentModel.DisplayName("Id")]
        [System.ComponentModel.Category("Annotations")]
        [IsTransient()]
        [EbxFieldMeta(0x2076,0x8,null,false,0)]
        public CString __Id {get => GetId();set {__id=value;}}
        protected CString __id;
        [FieldIndex(18)]
        [Hash(-622157003)]
        [EbxFieldMeta(0x0073,0x18,null,false,0)]
        public CString JerseyName {get=>_JerseyName;set { _JerseyName = value;}}
        /// <summary>
        /// JerseyName occupies 0x18 up to 0x20, where the first Vec3 begins; it has no initializer,
        /// unlike the Vec3 and Kit fields.
        /// </summary>
        protected CString _JerseyName;
        
        [FieldIndex(12)]
        [Hash(1904912210)]
        [EbxFieldMeta(0x4022,0x20,null,false,0)]
        public Vec3 Shoecolorprim {get=>_Shoecolorprim;set { _Shoecolorprim = value;}}
        /// <summary>
        /// Each Vec3 gets a 16-byte slot, at 0x20 and 0x30, judging by the next offsets; both are
        /// created as new instances rather than left at the type default.
        /// </summary>
        protected Vec3 _Shoecolorprim=new Vec3() ;
        
        [FieldIndex(13)]
        [Hash(2063272632)]
        [EbxFieldMeta(0x4022,0x30,null,false,0)]
        public Vec3 Shoecolorsec {get=>_Shoecolorsec;set { _Shoecolorsec = value;}}
        protected Vec3 _Shoecolorsec=new Vec3() ;
        
        [FieldIndex(5)]
        [Hash(1775368757)]
        [EbxFieldMeta(0x4022,0x40,null,false,0)]
        public Kit Kit {get=>_Kit;set { _Kit = value;}}
        /// <summary>
        /// Kit spans 0x40 up to 0x64, the next offset, a 0x24-byte slot; like the Vec3 fields it is
        /// created eagerly.
        /// </summary>
        protected Kit _Kit=new Kit() ;
        
        [FieldIndex(16)]
        [Hash(-724099594)]
        [EbxFieldMeta(0x40F3,0x64,null,false,0)]
        public int Shoetypecode {get=>_Shoetypecode;set { _Shoetypecode = value;}}
        protected int _Shoetypecode;
        
        [FieldIndex(17)]
        [Hash(-253698702)]
        [EbxFieldMeta(0x40F3,0x68,null,false,0)]
        public int Shoedesigncode {get=>_Shoedesigncode;set { _Shoedesigncode = value;}}
        protected int _Shoedesigncode;
        
        /// <summary>
        /// MatchRating is the one float, sitting among the ints at 0x6c with type code 0x4133 where
        /// the ints use 0x40F3.
        /// </summary>
        [FieldIndex(19)]
        [Hash(1922489451)]
        [EbxFieldMeta(0x4133,0x6c,null,false,0)]
        public float MatchRating {get=>_MatchRating;set { _MatchRating = value;}}
        protected float _MatchRating;
        
        [FieldIndex(10)]
        [Hash(-1107525458)]
        [EbxFieldMeta(0x40F3,0x70,null,false,0)]
        public int PreferredFoot {get=>_PreferredFoot;set { _PreferredFoot = value;}}
        protected int _PreferredFoot;
        
        [FieldIndex(9)]
        [Hash(-612271407)]
        [EbxFieldMeta(0x40F3,0x74,null,false,0)]
        public int Position {get=>_Position;set { _Position = value;}}
        protected int _Position;
        
        [FieldIndex(8)]
        [Hash(-1755768534)]
        [EbxFieldMeta(0x40F3,0x78,null,false,0)]
        public int SideId {get=>_SideId;set { _SideId = value;}}
        protected int _SideId;
        
        [FieldIndex(6)]
        [Hash(-1226614156)]
        [EbxFieldMeta(0x40F3,0x7c,null,false,0)]
        public int OutfitId {get=>_OutfitId;set { _OutfitId = value;}}
        protected int _OutfitId;
        
        [FieldIndex(15)]
        [Hash(43448377)]
        [EbxFieldMeta(0x40F3,0x80,null,false,0)]
        public int Shoecolorcode2 {get=>_Shoecolorcode2;set { _Shoecolorcode2 = value;}}
        protected int _Shoecolorcode2;
        
        /// <summary>
        /// Shoecolorcode1 is stored after Shoecolorcode2 (0x84 against 0x80) yet has the lower
        /// FieldIndex (14 against 15), so offset order and index order disagree here.
        /// </summary>
        [FieldIndex(14)]
        [Hash(-1800131362)]
        [EbxFieldMeta(0x40F3,0x84,null,false,0)]
        public int Shoecolorcode1 {get=>_Shoecolorcode1;set { _Shoecolorcode1 = value;}}
        protected int _Shoecolorcode1;
        
        [FieldIndex(4)]
        [Hash(1009982918)]
        [EbxFieldMeta(0x40F3,0x88,null,false,0)]
        public int TeamId {get=>_TeamId;set { _TeamId = value;}}
        protected int _TeamId;
        
        [FieldIndex(7)]
        [Hash(1646638844)]
        [EbxFieldMeta(0x40F3,0x8c,null,false,0)]
        public int PlayerId {get=>_PlayerId;set { _PlayerId = value;}}
        protected int _PlayerId;
        
        [FieldIndex(11)]
        [Hash(-247265826)]
        [EbxFieldMeta(0x40F3,0x90,null,false,0)]
        public int JerseyNumber {get=>_JerseyNumber;set { _JerseyNumber = value;}}
        protected int _JerseyNumber;
        
        /// <summary>
        /// The four flags take one byte each, from 0x94 to 0x97; IsCaptain holds FieldIndex 0
        /// despite having the last flag offset.
        /// </summary>
        [FieldIndex(1)]
        [Hash(276166259)]
        [EbxFieldMeta(0x40A3,0x94,null,false,0)]
        public bool IsGoalie {get=>_IsGoalie;set { _IsGoalie = value;}}
        protected bool _IsGoalie;
        
        [FieldIndex(2)]
        [Hash(82224625)]
        [EbxFieldMeta(0x40A3,0x95,null,false,0)]
        public bool IsPAP {get=>_IsPAP;set { _IsPAP = value;}}
        protected bool _IsPAP;
        
        [FieldIndex(0)]
        [Hash(-571729966)]
        [EbxFieldMeta(0x40A3,0x96,null,false,0)]
        public bool IsCaptain {get=>_IsCaptain;set { _IsCaptain = value;}}
        protected bool _IsCaptain;
        
        [FieldIndex(3)]
        [Hash(-917889490)]
        [EbxFieldMeta(0x40A3,0x97,null,false,0)]
        public bool HasHighQualityHead {get=>_HasHighQualityHead;set { _HasHighQualityHead = value;}}
        protected bool _HasHighQualityHead;
    
        /// <summary>
        /// When no Id was set, the shown name falls back to the class name, prefixed by the module
        /// from EbxClassMeta only when DisplayModuleInClassId is on and that module is non-empty,
        /// e.g. "TORMETROGameModesShared.FrostbitePlayerLoadPlayer".
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored id leads to a generated name; any other value is returned as
            // stored.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The lookup uses the runtime type, so a subclass is named from its own type
                    // and attribute.
                    var meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is absent or its Namespace is empty, the code falls through
                    // to the bare type name.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            // A set id is returned whatever the DisplayModuleInClassId setting.
            return __id;
        }

        
    }
}
