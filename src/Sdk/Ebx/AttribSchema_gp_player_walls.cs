/*
 * Holds nine float tuning values and one bool, all prefixed WALLS_, as an AttribSchema subclass
 * with no logic of its own. Each public property only reads or writes its protected backing field.
 * Attributes on the class and on every property supply GUIDs, hashes, field indices and
 * EbxFieldMetaAttribute values, and the class itself never reads them. Properties are declared in
 * ascending order of the second EbxFieldMetaAttribute argument, 40 to 76 in steps of 4, while
 * their FieldIndexAttribute values cover 2 through 11 once each, out of order.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The GUID, the type-info GUID and the hash are fixed literals that identify this class in its
    /// metadata, and the string argument is used exactly as written.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 64, "TormetroGPAttribulatorShared")]
    [GuidAttribute("f9a9b262-f8e9-1e2b-2d69-120edd869691")]
    [TypeInfoGuidAttribute("1e2bf8e9-692d-0e12-dd86-9691bb1655a5")]
    [HashAttribute(-1142795809)]
    public class AttribSchema_gp_player_walls : AttribSchema
    {
        /// <summary>
        /// Nothing initializes these fields, so each float reads 0 and the bool reads false until
        /// its setter runs.
        /// </summary>
        protected float _WALLS_LookAheadTicks;
        protected float _WALLS_WallPushCostThreshold;
        protected float _WALLS_WallRunSpeedThreshold;
        protected float _WALLS_MinProximityDistance;
        protected float _WALLS_WallRunPowerSpeedThreshold;
        protected float _WALLS_ResearchAngleThreshold;
        protected float _WALLS_MaxProximityDistance;
        protected float _WALLS_WallKickCostThreshold;
        protected float _WALLS_WallBackupReactionCostThreshold;
        protected bool _WALLS_DisableWallInteractionAsserts;
        
        /// <summary>
        /// Getter and setter pass the value straight through, so negative numbers, NaN or infinity
        /// are stored unchanged; every property in this class works the same way.
        /// </summary>
        [HashAttribute(790566165)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float WALLS_LookAheadTicks { get { return _WALLS_LookAheadTicks; } set { _WALLS_LookAheadTicks = value; } }
        
        [HashAttribute(323381530)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float WALLS_WallPushCostThreshold { get { return _WALLS_WallPushCostThreshold; } set { _WALLS_WallPushCostThreshold = value; } }
        
        [HashAttribute(758691304)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float WALLS_WallRunSpeedThreshold { get { return _WALLS_WallRunSpeedThreshold; } set { _WALLS_WallRunSpeedThreshold = value; } }
        
        /// <summary>
        /// Paired by name with WALLS_MaxProximityDistance at 64, but the two are set independently,
        /// and nothing here keeps the minimum at or below the maximum.
        /// </summary>
        [HashAttribute(677862084)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float WALLS_MinProximityDistance { get { return _WALLS_MinProximityDistance; } set { _WALLS_MinProximityDistance = value; } }
        
        [HashAttribute(1919561934)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float WALLS_WallRunPowerSpeedThreshold { get { return _WALLS_WallRunPowerSpeedThreshold; } set { _WALLS_WallRunPowerSpeedThreshold = value; } }
        
        [HashAttribute(-767145116)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float WALLS_ResearchAngleThreshold { get { return _WALLS_ResearchAngleThreshold; } set { _WALLS_ResearchAngleThreshold = value; } }
        
        [HashAttribute(1362214865)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float WALLS_MaxProximityDistance { get { return _WALLS_MaxProximityDistance; } set { _WALLS_MaxProximityDistance = value; } }
        
        [HashAttribute(1275109058)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float WALLS_WallKickCostThreshold { get { return _WALLS_WallKickCostThreshold; } set { _WALLS_WallKickCostThreshold = value; } }
        
        [HashAttribute(-1140567193)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float WALLS_WallBackupReactionCostThreshold { get { return _WALLS_WallBackupReactionCostThreshold; } set { _WALLS_WallBackupReactionCostThreshold = value; } }
        
        /// <summary>
        /// The only non-float member: its first metadata argument is 16547 instead of the 16691 on
        /// the nine floats, and its second argument, 76, continues the step of 4 after 72.
        /// </summary>
        [HashAttribute(1872423185)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool WALLS_DisableWallInteractionAsserts { get { return _WALLS_DisableWallInteractionAsserts; } set { _WALLS_DisableWallInteractionAsserts = value; } }
    }
}
