using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotPointIntCondition
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("a5f38696-6a60-eeae-1b5b-086ec51fc511")]
    [Hash(-1394807742)]
    public partial class PlotPointIntCondition : TimelineTrackDataConditionsBase
    {
        /// <summary>
        /// Hash of field "Variable"
        /// </summary>
        [Hash(-815740857)]
        [EbxFieldMeta(49, 24, typeof(PlotInt), false, 0)]
        [FieldIndex(0)]
        public PointerRef Variable
        {
            get => _Variable;
            set => _Variable = value;
        }
        /// <summary>
        /// Typed as PlotInt in the field meta, so it should point at an int plot variable.
        /// </summary>
        protected PointerRef _Variable;
        /// <summary>
        /// Hash of field "Value"
        /// </summary>
        [Hash(154159519)]
        [EbxFieldMeta(24819, 32)]
        [FieldIndex(1)]
        public int Value
        {
            get => _Value;
            set => _Value = value;
        }
        /// <summary>
        /// Same hash and position as the bool and float variants; only the value type differs.
        /// </summary>
        protected int _Value;

/// <summary>
/// Constructor; Value starts at 0 until read from the asset.
/// </summary>
public PlotPointIntCondition()
{
}

    }
}
