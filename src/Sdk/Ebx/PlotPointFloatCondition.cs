using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotPointFloatCondition
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("ca2b9040-eec4-3c44-d359-d18a777b4f2d")]
    [Hash(-2084973724)]
    public partial class PlotPointFloatCondition : TimelineTrackDataConditionsBase
    {
        /// <summary>
        /// Hash of field "Variable"
        /// </summary>
        [Hash(-815740857)]
        [EbxFieldMeta(49, 24, typeof(PlotFloat), false, 0)]
        [FieldIndex(0)]
        public PointerRef Variable
        {
            get => _Variable;
            set => _Variable = value;
        }
        /// <summary>
        /// Typed as PlotFloat in the field meta, so it should point at a float plot variable.
        /// </summary>
        protected PointerRef _Variable;
        /// <summary>
        /// Hash of field "Value"
        /// </summary>
        [Hash(154159519)]
        [EbxFieldMeta(24883, 32)]
        [FieldIndex(1)]
        public float Value
        {
            get => _Value;
            set => _Value = value;
        }
        /// <summary>
        /// Same hash and position as the bool and int variants; only the value type differs.
        /// </summary>
        protected float _Value;

/// <summary>
/// Constructor; Value starts at 0.0 until read from the asset.
/// </summary>
public PlotPointFloatCondition()
{
}

    }
}
