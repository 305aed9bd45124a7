/*
 * Defines a message, derived from MessageCenter_MessageBase, that carries a single BodyZones
 * target through a plain get/set property. The value is stored and returned unchanged, and its
 * range is not checked.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("b9eb9d6e-e852-f632-1404-e9baea8a521e")]
    [TypeInfoGuidAttribute("f632e852-0414-bae9-ea8a-521eeb51309a")]
    [HashAttribute(976884650)]
    public class CharacterCameraTargetChanged : MessageCenter_MessageBase
    {
        protected BodyZones _Target;

        [HashAttribute(-1387760025)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public BodyZones Target
        {
            get { return _Target; }
            set { _Target = value; }
        }
    }
}
