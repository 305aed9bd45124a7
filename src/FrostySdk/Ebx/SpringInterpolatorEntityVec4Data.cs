/*
 * Adds a single Vec4 TargetValue to SpringInterpolatorEntityData, exposed as a property over a
 * protected field that subclasses may also set directly.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 48, "Contact")]
    public class SpringInterpolatorEntityVec4Data : SpringInterpolatorEntityData
    {
		[EbxFieldMeta(53289, 32, null, false, 0)]
        [FieldIndex(5)]
		public Vec4 TargetValue { get => _TargetValue; set => _TargetValue = value; }
		protected Vec4 _TargetValue = new Vec4();
    }
}
