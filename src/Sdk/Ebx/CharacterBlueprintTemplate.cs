/*
 * Extends ObjectBlueprintTemplate with a TimeDeltaType value and a separate bool, each a plain
 * property over a protected field.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("afe65c46-d13e-7d20-d4bf-a65bb13138c1")]
    [Hash(-1696444869)]
    public class CharacterBlueprintTemplate : ObjectBlueprintTemplate
    {
        [Hash(-643546515)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(4)]
        public TimeDeltaType TimeDeltaType
        {
            get { return _TimeDeltaType; }
            set { _TimeDeltaType = value; }
        }
        protected TimeDeltaType _TimeDeltaType;

        /// <summary>
        /// Nothing links this flag to TimeDeltaType: setting one leaves the other unchanged. Both
        /// start at their defaults, false and the enum's zero value, so keeping them consistent is
        /// up to the caller.
        /// </summary>
        [Hash(804745657)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(5)]
        public bool HasTimeDeltaType
        {
            get { return _HasTimeDeltaType; }
            set { _HasTimeDeltaType = value; }
        }
        protected bool _HasTimeDeltaType;

        public CharacterBlueprintTemplate()
        {
        }
    }
}
