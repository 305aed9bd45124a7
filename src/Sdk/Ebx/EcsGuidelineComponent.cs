/*
 * Holds a start distance and an end distance for a guideline as ECS component data; each is a
 * float property backed by a protected field, with no validation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    /// This differs a bit from a laser which continues until it hits something
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 16, "EcsBlockout")]
    [GuidAttribute("a21de40d-d976-4762-aaf4-32c3ce16f59b")]
    [HashAttribute(-930570808)]
    public class @EcsGuidelineComponent : Sdk.Ebx.EcsComponent
    {
        [HashAttribute(-1443131621)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(0)]
        public Single @StartDistance
        {
            get => _StartDistance;

            set
            {
                _StartDistance = value;
            }
        }

        [HashAttribute(-2004796990)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(1)]
        public Single @EndDistance
        {
            get => _EndDistance;

            // Not checked against StartDistance, so an end closer than the start, or a negative
            // value, is stored as given; both values default to 0.
            set
            {
                _EndDistance = value;
            }
        }


        protected Single _StartDistance;
        protected Single _EndDistance;
    }
}
