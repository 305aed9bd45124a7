/*
 * Declares an empty RealmObject subclass with no state, only reflection-visible class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EcsIntegration")]
    [Guid("88e18319-a2ef-4ee8-935e-c0cbc29f32fd")]
    [Hash(845900349)]
    public class EcsStateStreamRoundTripObject : RealmObject
    {
        public EcsStateStreamRoundTripObject() { }
    }
}
