/*
 * An Entity subclass that declares nothing but its attributes and an empty constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("02a8eff3-2232-9888-1c79-6f62863e4caf")]
    [ArrayGuidAttribute("c7c8174d-5fb5-bfb0-6464-8691b660c060")]
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    public class SetTheoryQueryEntity : Entity {
        public SetTheoryQueryEntity() {
        }
    }
}
