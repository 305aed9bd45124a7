/*
 * Describes one player for debug scene selection as a DataContainer: team side, player and outfit
 * ids, captain and goalie flags, and a KitData pointer reference whose metadata types it as
 * DebugSceneSelectKitData. Spawner data lists references to instances of this class. Like its
 * sibling classes, it adds a transient __Id whose getter falls back to a class-derived name
 * through GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [HashAttribute(1341251469)]
    [GuidAttribute("706cde84-a3fa-0388-8917-7c27f3377c70")]
    public class DebugSceneSelectPlayerData : DataContainer
    {
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;

        /// <summary>Hash: 910101466</summary>
        [HashAttribute(910101466)]
        [EbxFieldMeta(49, 24, typeof(DebugSceneSelectKitData), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef KitData { get { return _KitData; } set { _KitData = value; } }
        protected PointerRef _KitData;

        /// <summary>Hash: 892484179</summary>
        [HashAttribute(892484179)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        protected int _TeamSide;

        /// <summary>Hash: 1646638844</summary>
        [HashAttribute(1646638844)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        protected int _PlayerId;

        /// <summary>Hash: -1226614156</summary>
        [HashAttribute(-1226614156)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int OutfitId { get { return _OutfitId; } set { _OutfitId = value; } }
        protected int _OutfitId;

        /// <summary>Hash: -571729966</summary>
        [HashAttribute(-571729966)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsCaptain { get { return _IsCaptain; } set { _IsCaptain = value; } }
        protected bool _IsCaptain;

        /// <summary>Hash: 276166259</summary>
        [HashAttribute(276166259)]
        [EbxFieldMeta(16547, 45, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsGoalie { get { return _IsGoalie; } set { _IsGoalie = value; } }
        protected bool _IsGoalie;

        /// <summary>
        /// An empty id falls back to the class name, prefixed with the metadata namespace when
        /// DisplayModuleInClassId is set, e.g. "TORMETROGameModesShared.DebugSceneSelectPlayerData".
        /// </summary>
        protected virtual CString GetId()
        {
            // The comparison casts the CString to string, so the fallback applies exactly when
            // that conversion gives an empty string.
            if ((System.String)__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up on the runtime type, so a derived class gets its
                    // own type name in the result.
                    EbxClassMetaAttribute classAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttribute != null && classAttribute.Namespace != "")
                        return classAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
