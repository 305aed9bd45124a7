/*
 * Describes point-generator entity data with a maximum attempt count and a flag allowing points
 * under terrain, each a property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "GameShared")]
    public class ShapePointGeneratorEntityData : WorldPointGeneratorEntityBaseData
    {
        [FieldIndex(2)] [EbxFieldMeta(49421, 16, null, false, 0)]
        public uint MaxAttempts { get => _MaxAttempts; set => _MaxAttempts = value; }
        
        /// <summary>
        /// This property has the lower FieldIndex even though it is declared second.
        /// </summary>
        [FieldIndex(1)] [EbxFieldMeta(49325, 20, null, false, 0)]
        public bool AllowPointsUnderTerrain { get => _AllowPointsUnderTerrain; set => _AllowPointsUnderTerrain = value; }

        // Value Fields
        protected uint _MaxAttempts;
        protected bool _AllowPointsUnderTerrain;
    }
}
