/*
 * Holds tournament and stadium values as a DataContainer: three ints, two Vec3 colours and three
 * flags, each a get/set property over a protected field. The extra __Id property is marked
 * transient and routes reads through GetId. GetId builds a fallback id from the runtime type name
 * and, when a global option is on, from the namespace in the class's EbxClassMeta attribute.
 * System.Reflection is imported for that attribute lookup.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 16, 64, "TORMETROGameModesShared")]
    [Guid("88b6eebd-2c08-0b48-1081-bde4292bfdc9")]
    [TypeInfoGuid("0b482c08-8110-e4bd-292b-fdc96ff58ed6")]
    [Hash(-2131846368)]
    public class TournamentLoadStadiumInfo : DataContainer {
        protected CString __id;
        protected int _TournamentId;
        protected int _TournamentDressingID;
        protected int _TournamentStage;
        protected bool _IsStadiumDressingUnique;
        protected bool _HasCustomBib;
        protected bool _HasLowerStadiumDressing;

        /// <summary>
        /// Reads and writes are asymmetric: setting "" and reading back yields the type name, while
        /// any other set value comes back unchanged. Its FieldIndex of -2 sits apart from the 0 to
        /// 7 range used by the data fields.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x00002076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(-1355748626)]
        [EbxFieldMeta(0x000040F3, 24, null, false, 0)]
        [FieldIndex(0)]
        public int TournamentId { get => _TournamentId; set => _TournamentId = value; }
        [Hash(-1173637330)]
        [EbxFieldMeta(0x000040F3, 28, null, false, 0)]
        [FieldIndex(1)]
        public int TournamentDressingID { get => _TournamentDressingID; set => _TournamentDressingID = value; }
        [Hash(-428508171)]
        [EbxFieldMeta(0x00000020, 32, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 CompetitionSecondaryColor { get => _CompetitionSecondaryColor; set => _CompetitionSecondaryColor = value; }
        [Hash(1458983947)]
        [EbxFieldMeta(0x00000020, 48, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 CompetitionPrimaryColor { get => _CompetitionPrimaryColor; set => _CompetitionPrimaryColor = value; }
        [Hash(-1860275925)]
        [EbxFieldMeta(0x000040F3, 64, null, false, 0)]
        [FieldIndex(2)]
        public int TournamentStage { get => _TournamentStage; set => _TournamentStage = value; }
        [Hash(2118558548)]
        [EbxFieldMeta(0x000040A3, 68, null, false, 0)]
        [FieldIndex(3)]
        public bool IsStadiumDressingUnique { get => _IsStadiumDressingUnique; set => _IsStadiumDressingUnique = value; }
        [Hash(-2014504388)]
        [EbxFieldMeta(0x000040A3, 69, null, false, 0)]
        [FieldIndex(7)]
        public bool HasCustomBib { get => _HasCustomBib; set => _HasCustomBib = value; }
        [Hash(566475022)]
        [EbxFieldMeta(0x000040A3, 70, null, false, 0)]
        [FieldIndex(4)]
        public bool HasLowerStadiumDressing { get => _HasLowerStadiumDressing; set => _HasLowerStadiumDressing = value; }

        /// <summary>
        /// Both colours start as new Vec3 values; their properties are declared above, among the
        /// int fields, while the backing fields sit here.
        /// </summary>
        protected Vec3 _CompetitionSecondaryColor = new Vec3();
        protected Vec3 _CompetitionPrimaryColor = new Vec3();
        /// <summary>
        /// An empty id falls back to the type name. When the module display option is on and the
        /// class metadata names a non-empty namespace, it uses "namespace.TypeName" instead, which
        /// here gives "TORMETROGameModesShared.TournamentLoadStadiumInfo". A null id is not equal to
        /// "", so it is returned as is.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() is the runtime type, so a subclass gets its own name in the
                    // fallback id rather than TournamentLoadStadiumInfo.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "") {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
