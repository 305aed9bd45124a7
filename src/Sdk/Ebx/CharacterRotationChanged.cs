/*
 * Defines a message, derived from MessageCenter_MessageBase, that carries one float delta through
 * a plain property. The value is passed through unchanged, so positive, negative, zero or NaN
 * values all reach the reader as set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("a79f91d4-ba81-f8c2-2968-e217b4fe2967")]
    [TypeInfoGuidAttribute("f8c2ba81-6829-17e2-b4fe-2967348fcdf3")]
    [HashAttribute(-1630690644)]
    public class CharacterRotationChanged : MessageCenter_MessageBase
    {
        protected float _Delta;

        [HashAttribute(-405701532)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Delta
        {
            get { return _Delta; }
            set { _Delta = value; }
        }
    }
}
