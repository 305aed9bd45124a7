/*
 * Adds three stored settings, a uint and two bools, to the inherited destruction-part data. Each
 * property reads and writes its protected field directly, and attributes tag each property with a
 * hash, field metadata and an index.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 16
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 128, "GameShared")]
    [GuidAttribute("12d6410d-9893-5da2-a1c8-06357ebc8e40")]
    [HashAttribute(426062881)]
    public class BreakablePartComponentData : global::Sdk.Ebx.DestructionPartComponentData
    {
        protected uint _HealthPercentage;
        protected bool _DestroyNearbyStaticEntities;
        protected bool _Collapsable;
        /// <summary>
        /// No clamp or range check is applied, so any uint, including values above 100, is stored
        /// as given.
        /// </summary>
        [HashAttribute(-419277266)]
        [EbxFieldMetaAttribute(24835, 128, null, false, 0)]
        [FieldIndexAttribute(10)]
        public uint HealthPercentage { get { return _HealthPercentage; } set { _HealthPercentage = value; } }

        /// <summary>
        /// The FieldIndex values (10, 12, 11 down the class) do not follow declaration order. The
        /// second EbxFieldMetaAttribute argument does follow it (128, 132, 133).
        /// </summary>
        [HashAttribute(834086206)]
        [EbxFieldMetaAttribute(24739, 132, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool DestroyNearbyStaticEntities { get { return _DestroyNearbyStaticEntities; } set { _DestroyNearbyStaticEntities = value; } }

        [HashAttribute(-757180901)]
        [EbxFieldMetaAttribute(24739, 133, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Collapsable { get { return _Collapsable; } set { _Collapsable = value; } }
    }
}
