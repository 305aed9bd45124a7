/*
 * Entity data pairing a visual environment blueprint reference with a float visibility value.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldSim")]
    [Guid("11e2e4d6-ba22-c5b7-6d88-039d23b0fd8a")]
    [Hash(-227053196)]
    public class LogicVisualEnvironmentEntityData : EntityData
    {
        protected PointerRef _VisualEnvironment;
        /// <summary>
        /// Starts at 0 on a new instance. The setter stores any float unchanged, including
        /// negatives and NaN, so no range is enforced here.
        /// </summary>
        protected float _Visibility;

        [Hash(-1884923809)]
        [FieldIndex(1), EbxFieldMeta(49, 0x20, typeof(VisualEnvironmentBlueprint), false, 0)]
        public PointerRef VisualEnvironment
        {
            get { return _VisualEnvironment; }
            set { _VisualEnvironment = value; }
        }

        [Hash(621624632)]
        [FieldIndex(2), EbxFieldMeta(16691, 0x28, null, false, 0)]
        public float Visibility
        {
            get { return _Visibility; }
            set { _Visibility = value; }
        }

        public LogicVisualEnvironmentEntityData()
        {
        }
    }
}
