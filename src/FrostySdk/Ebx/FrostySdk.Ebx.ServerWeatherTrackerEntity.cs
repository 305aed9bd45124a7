/*
 * An Entity subclass that defines nothing new beyond its GUID, array GUID and class metadata
 * attributes and an empty constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("c630a08c-44ac-516c-6d8e-bea0856375e1")]
    [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("ef7dd0ab-1250-176d-a940-2b0c0819def1")]
    public class ServerWeatherTrackerEntity : Entity {
        public ServerWeatherTrackerEntity() {
        }
    }
}
