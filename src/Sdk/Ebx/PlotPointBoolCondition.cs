using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotPointBoolCondition
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("d8deb15c-c8ba-6950-5bdf-8a4cdf33de3f")]
    [Hash(-241931659)]
    public partial class PlotPointBoolCondition : TimelineTrackDataConditionsBase
    {
        /// <summary>
        /// Hash of field "Variable"
        /// </summary>
        [Hash(-815740857)]
        [EbxFieldMeta(49, 24, typeof(PlotBool), false, 0)]
        [FieldIndex(0)]
        public PointerRef Variable
        {
            get => _Variable;
            set => _Variable = value;
        }
        /// <summary>
        /// Not a member pointer, unlike the list fields elsewhere; it defaults to an empty
        /// PointerRef until assigned.
        /// </summary>
        protected PointerRef _Variable;
        /// <summary>
        /// Hash of field "Value"
        /// </summary>
        [Hash(154159519)]
        [EbxFieldMeta(24739, 32)]
        [FieldIndex(1)]
        public bool Value
        {
            get => _Value;
            set => _Value = value;
        }
        /// <summary>
        /// Shares its field hash with the Value of the float and int condition classes, so the
        /// declaring class, not the hash, tells them apart.
        /// </summary>
        protected bool _Value;

/// <summary>
/// Constructor; Variable and Value keep their default values until the reader fills them.
/// </summary>
public PlotPointBoolCondition()
{
}

    }
}
