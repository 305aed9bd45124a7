/*
 * Describes a debug scene-selection spawner as a DataContainer. It gathers lists of references to
 * manager and player data, separate integer sizes for those lists, and three flags for whether
 * players, managers and a high-resolution crowd are spawned. The class only stores these values
 * and spawns nothing itself. As in the sibling classes, a transient __Id gives a display name
 * through GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [HashAttribute(234311967)]
    [GuidAttribute("85977b35-4ad0-dff6-7760-d3465401087f")]
    public class DebugSceneSelectSpawnerData : DataContainer
    {
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;

        /// <summary>Hash: 1029758858</summary>
        [HashAttribute(1029758858)]
        [EbxFieldMeta(68, 24, typeof(DebugSceneSelectManagerData), true, 49)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<PointerRef> ManagerData { get { return _ManagerData; } set { _ManagerData = value; } }
        protected System.Collections.Generic.List<PointerRef> _ManagerData = new System.Collections.Generic.List<PointerRef>();

        /// <summary>Hash: -307892744</summary>
        [HashAttribute(-307892744)]
        [EbxFieldMeta(68, 32, typeof(DebugSceneSelectPlayerData), true, 49)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> PlayerData { get { return _PlayerData; } set { _PlayerData = value; } }
        protected System.Collections.Generic.List<PointerRef> _PlayerData = new System.Collections.Generic.List<PointerRef>();

        /// <summary>Hash: 670225494</summary>
        [HashAttribute(670225494)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int SizeManagerData { get { return _SizeManagerData; } set { _SizeManagerData = value; } }
        protected int _SizeManagerData;

        /// <summary>Hash: 319409423</summary>
        [HashAttribute(319409423)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int SizePlayerData { get { return _SizePlayerData; } set { _SizePlayerData = value; } }
        protected int _SizePlayerData;

        /// <summary>Hash: 1886161455</summary>
        [HashAttribute(1886161455)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool ShouldSpawnPlayers { get { return _ShouldSpawnPlayers; } set { _ShouldSpawnPlayers = value; } }
        protected bool _ShouldSpawnPlayers;

        /// <summary>Hash: 465790957</summary>
        [HashAttribute(465790957)]
        [EbxFieldMeta(16547, 49, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ShouldSpawnHighResCrowd { get { return _ShouldSpawnHighResCrowd; } set { _ShouldSpawnHighResCrowd = value; } }
        protected bool _ShouldSpawnHighResCrowd;

        /// <summary>Hash: -1057214696</summary>
        [HashAttribute(-1057214696)]
        [EbxFieldMeta(16547, 50, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool ShouldSpawnManagers { get { return _ShouldSpawnManagers; } set { _ShouldSpawnManagers = value; } }
        protected bool _ShouldSpawnManagers;

        /// <summary>
        /// Returns the stored id when it is not empty. An empty one becomes
        /// "DebugSceneSelectSpawnerData", or "TORMETROGameModesShared.DebugSceneSelectSpawnerData"
        /// when DisplayModuleInClassId is set and the class attribute has a namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((System.String)__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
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
