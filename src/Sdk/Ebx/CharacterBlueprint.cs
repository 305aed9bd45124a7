/*
 * Extends ObjectBlueprint with a single TimeDeltaType setting stored in a protected field.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 72, "ExampleGameplayShared")]
    [Guid("f935243e-7716-728e-e26e-08aae7ea7dca")]
    [Hash(1849261290)]
    public class CharacterBlueprint : ObjectBlueprint
    {
        /// <summary>
        /// This has the same Hash value as the TimeDeltaType property on
        /// CharacterBlueprintTemplate. The field has no initializer, so it starts at the enum's
        /// zero value.
        /// </summary>
        [Hash(-643546515)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(11)]
        public TimeDeltaType TimeDeltaType
        {
            get { return _TimeDeltaType; }
            set { _TimeDeltaType = value; }
        }
        protected TimeDeltaType _TimeDeltaType;

        public CharacterBlueprint()
        {
        }
    }
}
