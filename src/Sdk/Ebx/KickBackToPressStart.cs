/*
 * A field-less MessageCenter_MessageBase subtype whose constructor only calls the base, so its
 * type alone distinguishes it.
 */
namespace Sdk.Ebx
{
    [Guid("07bcdf26-61ac-da6d-f0e0-19d6c4caa16f"), EbxClassMeta(48, 8, 16, "TORMETROGameModesShared"), TypeInfoGuid("da6d61ac-e0f0-d619-c4ca-a16f088e65e6"), Hash(1854206132)]
    public class KickBackToPressStart : MessageCenter_MessageBase
    {
        public KickBackToPressStart() : base() { }
    }
}
