/*
 * Pairs a grid cell index with a coverage float for that cell, both stored as pass-through
 * properties over protected fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "GiGridBase")]
    [Guid("e826f707-93d9-0f7f-3e79-839756eb22cd")]
    [Hash(2099683820)]
    public partial class GiGridCellCoverageInfo
    {
        [Hash(-2107742161)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        public uint CellIndex { get => _CellIndex; set => _CellIndex = value; }
        /// <summary>
        /// CellCoverage is stored as given. No clamping to any range happens here.
        /// </summary>
        [Hash(890712995)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float CellCoverage { get => _CellCoverage; set => _CellCoverage = value; }
        protected uint _CellIndex = default;
        protected float _CellCoverage = default;
    };
}
