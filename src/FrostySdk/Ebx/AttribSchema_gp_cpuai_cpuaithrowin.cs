/*
 * Holds two plain float settings for one attribute-schema record, each defaulting to 0 and read or
 * written directly through its property. The metadata second arguments, 16 and 20, lead to the 24
 * on the class attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [TypeInfoGuid("9cf1f3e2-d889-a8bc-003b-c76641d25fba")]
    [HashAttribute(-1376118656)]
    [GuidAttribute("93d92ed4-6457-0e98-d524-6a49ce4d86c7")]
    public class AttribSchema_gp_cpuai_cpuaithrowin : AttribSchema
    {
        protected float _ThrowinMaxDistance;
        protected float _TraitLongThrowThrowinMaxDistance;

        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1516572010)]
        public float ThrowinMaxDistance
        {
            // No check ties the two values, so TraitLongThrowThrowinMaxDistance may be set lower
            // than ThrowinMaxDistance.
            get => _ThrowinMaxDistance;
            set => _ThrowinMaxDistance = value;
        }

        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(1546092798)]
        public float TraitLongThrowThrowinMaxDistance
        {
            get => _TraitLongThrowThrowinMaxDistance;
            set => _TraitLongThrowThrowinMaxDistance = value;
        }
    }
}
