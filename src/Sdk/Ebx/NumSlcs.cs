/*
 * Holds two counts as constants, 4 steady cams and 2 crane cams; they are counts, not indexes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroBroadcastingShared")]
    [GuidAttribute("9dd7b794-3e12-5e8d-afac-8029b96e6277")]
    [HashAttribute(-1811484872)]
    public enum NumSlcs : int
    {
        NumSlcs_NumSteadyCams = 4,
        NumSlcs_NumCraneCams = 2,
    }
}
