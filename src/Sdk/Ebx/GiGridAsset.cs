/*
 * Declares GiGridAsset, an Asset that stores a grid cell origin as a Vec3 and a cell size as a
 * float, both as pass-through properties over protected fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "GiGridBase")]
    [Guid("8270ca71-55e4-9dad-969d-d7c85af161cd")]
    [Hash(2113399325)]
    public class GiGridAsset : Asset
    {
        [Hash(-604933217)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        public float GridCellSize { get => _GridCellSize; set => _GridCellSize = value; }
        [Hash(-512165192)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 GridCellOrigin { get => _GridCellOrigin; set => _GridCellOrigin = value; }
        /// <summary>
        /// The origin starts as a new Vec3 and the cell size at 0. Nothing here rejects a zero or
        /// negative size.
        /// </summary>
        protected Vec3 _GridCellOrigin = new Vec3();
        protected float _GridCellSize = default;
    };
}
