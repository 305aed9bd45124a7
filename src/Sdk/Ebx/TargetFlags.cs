/*
 * Marks a target as a primary (0) or glance (1) candidate. Because these values are 0 and 1, they
 * work as indices, not bit masks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "PA2Client")]
    [GuidAttribute("692bc63b-0d01-abe9-9456-5fa698da568e")]
    [HashAttribute(-1935844577)]
    public enum TargetFlags
    {
        TargetFlags_PrimaryCandidate = 0,
        TargetFlags_GlanceCandidate = 1,
    }

}
