/*
 * Describes a debug scene-selection kit as a DataContainer. It holds nine integer identifiers and
 * types for a kit and its badges, armband, competition and year, each a plain property over a
 * protected field. An extra transient __Id property, which is not one of the hashed fields, gives
 * the object a display name through GetId. When no explicit id is stored, GetId uses
 * System.Reflection to read the class metadata attribute. Player data points at this class through
 * its KitData reference.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
    [HashAttribute(170783650)]
    [GuidAttribute("86975305-25be-5335-7adf-0b8b1337dc4c")]
    public class DebugSceneSelectKitData : DataContainer
    {
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;

        /// <summary>Hash: 312477447</summary>
        [HashAttribute(312477447)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int KitArmbandType { get { return _KitArmbandType; } set { _KitArmbandType = value; } }
        protected int _KitArmbandType;

        /// <summary>Hash: 1196369969</summary>
        [HashAttribute(1196369969)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int KitBadgeLeftSleeveId { get { return _KitBadgeLeftSleeveId; } set { _KitBadgeLeftSleeveId = value; } }
        protected int _KitBadgeLeftSleeveId;

        /// <summary>Hash: 1663940812</summary>
        [HashAttribute(1663940812)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int KitId { get { return _KitId; } set { _KitId = value; } }
        protected int _KitId;

        /// <summary>Hash: 1372019090</summary>
        [HashAttribute(1372019090)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int KitArmbandId { get { return _KitArmbandId; } set { _KitArmbandId = value; } }
        protected int _KitArmbandId;

        /// <summary>Hash: 755654909</summary>
        [HashAttribute(755654909)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int KitBadgeRightSleeveId { get { return _KitBadgeRightSleeveId; } set { _KitBadgeRightSleeveId = value; } }
        protected int _KitBadgeRightSleeveId;

        /// <summary>Hash: -640298862</summary>
        [HashAttribute(-640298862)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int KitCompetitionId { get { return _KitCompetitionId; } set { _KitCompetitionId = value; } }
        protected int _KitCompetitionId;

        /// <summary>Hash: 362472656</summary>
        [HashAttribute(362472656)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int KitType { get { return _KitType; } set { _KitType = value; } }
        protected int _KitType;

        /// <summary>Hash: 268488400</summary>
        [HashAttribute(268488400)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int KitYear { get { return _KitYear; } set { _KitYear = value; } }
        protected int _KitYear;

        /// <summary>Hash: 1184789424</summary>
        [HashAttribute(1184789424)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int KitBadgeChestId { get { return _KitBadgeChestId; } set { _KitBadgeChestId = value; } }
        protected int _KitBadgeChestId;

        /// <summary>
        /// An empty id falls back to the class name, prefixed with the metadata namespace when
        /// DisplayModuleInClassId is set, e.g. "TORMETROGameModesShared.DebugSceneSelectKitData".
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored id triggers the fallback; any non-empty value, even whitespace,
            // is returned unchanged.
            if ((System.String)__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() yields the runtime type, so for a subclass both the returned name
                    // and the attribute lookup use that subclass.
                    EbxClassMetaAttribute classAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, so no leading dot is produced.
                    if (classAttribute != null && classAttribute.Namespace != "")
                        return classAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
