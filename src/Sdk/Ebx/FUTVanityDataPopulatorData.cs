/*
 * Defines a data container that groups a list of FUTVanityDataPopulatorObject references with four
 * Vec3 colours and two integer ids, one for a ball and one for a theme. The list and each Vec3
 * field are given a newly constructed value in their initializers rather than being left at their
 * defaults. The colour and id properties carry no range checks, so any value is stored as given.
 * The __Id property falls back through GetId to a computed class name when the stored id is empty.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "TORMETROCinematicsShared")]
    [Guid("b8f8dba0-1a14-210d-eff6-abac9bca43d4")]
    [Hash(-1592852450)]
    public class FUTVanityDataPopulatorData : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Each referenced entry pairs a FutVanityPoi slot with a FutVanityType presentation value;
        /// FUTVanityIntroDataPopulatorData declares a list with the same Hash and element type.
        /// </summary>
        protected List<PointerRef> _VanityObjects = new List<PointerRef>();
        protected Vec3 _BaseStructureSecondaryColor = new Vec3();
        protected Vec3 _BaseStructureColor = new Vec3();
        protected Vec3 _ThemePrimaryColor = new Vec3();
        protected Vec3 _ThemeSecondaryColor = new Vec3();
        protected int _BallId;
        protected int _ThemeId;

        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if(metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
        [FieldIndex(0)]
        [Hash(-1836360949)]
        [EbxFieldMeta(68, 24, typeof (FUTVanityDataPopulatorObject), true, 49)]
        public List<PointerRef> VanityObjects { get => _VanityObjects; set => _VanityObjects = value; }
        
        /// <summary>
        /// FieldIndex for the colours (ThemePrimary 3, ThemeSecondary 4, BaseStructure 5,
        /// BaseStructureSecondary 6) follows a different order from their declarations, and BallId
        /// and ThemeId take 1 and 2 after VanityObjects at 0.
        /// </summary>
        [FieldIndex(6)]
        [Hash(1132648047)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 BaseStructureSecondaryColor { get => _BaseStructureSecondaryColor; set => _BaseStructureSecondaryColor = value; }
        
        [FieldIndex(5)]
        [Hash(-896491776)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 BaseStructureColor { get => _BaseStructureColor; set => _BaseStructureColor = value; }
        
        [FieldIndex(3)]
        [Hash(516255474)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 ThemePrimaryColor { get => _ThemePrimaryColor; set => _ThemePrimaryColor = value; }
        
        [FieldIndex(4)]
        [Hash(-1306484188)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        public Vec3 ThemeSecondaryColor { get => _ThemeSecondaryColor; set => _ThemeSecondaryColor = value; }
        
        [FieldIndex(1)]
        [Hash(1977398956)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        public int BallId { get => _BallId; set => _BallId = value; }
        
        [FieldIndex(2)]
        [Hash(-170968421)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        public int ThemeId { get => _ThemeId; set => _ThemeId = value; }
    }
}
