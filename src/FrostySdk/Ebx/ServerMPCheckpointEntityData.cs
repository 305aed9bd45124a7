/*
 * Stores checkpoint data for an entity: a wave number, a total wave count and a flag. Each value
 * is a plain property over a protected field that starts at zero or false.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 24, "Contact")]
    public partial class ServerMPCheckpointEntityData : EntityData
    {
        /// <summary>
        /// WaveNumber and TotalWaves are independent ints. Nothing here keeps WaveNumber within
        /// TotalWaves or above zero.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int WaveNumber { get { return this._WaveNumber; } set { this._WaveNumber = value; } }
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
        public int TotalWaves { get { return this._TotalWaves; } set { this._TotalWaves = value; } }
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(49325, 20u, null, false, 0)]
        public bool HasMigrationOccured { get { return this._HasMigrationOccured; } set { this._HasMigrationOccured = value; } }


        protected  int _WaveNumber = 0;
        protected  int _TotalWaves = 0;
        protected  bool _HasMigrationOccured = false;
    }
}
