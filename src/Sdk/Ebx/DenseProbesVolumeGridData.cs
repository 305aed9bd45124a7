/*
 * A SpatialEntityData subclass holding three uint grid resolutions and a GridAutoBounds flag, each
 * as a plain property over a protected field with no checks. Their Hash values match the grid
 * properties of DenseProbesRuntimeConfiguration, but their FieldIndex values differ:
 * GridResolutionX is 3 here and 14 there.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "WorldSim")][Guid("31e667e6-2feb-fc01-145c-269407bcd977")][Hash(-798364491)]
    public class DenseProbesVolumeGridData : SpatialEntityData
    {
        protected uint _GridResolutionZ;
        [EbxFieldMeta(16643, 96, null, false, 0)][FieldIndex(5)][Hash(-1899796280)]
        public uint GridResolutionZ { get { return _GridResolutionZ; } set { _GridResolutionZ = value; } }
        protected uint _GridResolutionX;
        [EbxFieldMeta(16643, 100, null, false, 0)][FieldIndex(3)][Hash(245417263)]
        public uint GridResolutionX { get { return _GridResolutionX; } set { _GridResolutionX = value; } }
        protected uint _GridResolutionY;
        [EbxFieldMeta(16643, 104, null, false, 0)][FieldIndex(4)][Hash(-1363811830)]
        public uint GridResolutionY { get { return _GridResolutionY; } set { _GridResolutionY = value; } }
        protected bool _GridAutoBounds;
        [EbxFieldMeta(16547, 108, null, false, 0)][FieldIndex(2)][Hash(-1739562408)]
        public bool GridAutoBounds { get { return _GridAutoBounds; } set { _GridAutoBounds = value; } }
    }
}
