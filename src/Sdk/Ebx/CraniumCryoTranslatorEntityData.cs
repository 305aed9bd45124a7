/*
 * Carries one boolean setting for its entity data as a plain get/set property. The setting is
 * false until assigned, and there is no other state or logic.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCoreShared")]
    [GuidAttribute("30bc0d6f-c6ce-56db-0142-54cda5b48426")]
    [HashAttribute(-573051467)]
    public class CraniumCryoTranslatorEntityData : EntityData
    {
        protected bool _SecondaryLane;

        [HashAttribute(-1328649848)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool SecondaryLane
        {
            get
            {
                return _SecondaryLane;
            }
            set
            {
                _SecondaryLane = value;
            }
        }
    }
}
