/*
 * Holds one overlay type, ScoreClock (0), and NumTypes (1), which counts it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("1382b08d-2259-919e-d2f0-dacef6bfce3f")]
    [Hash(-660894021)]
    public enum OpticksGameOverlayType : int
    {
        OpticksGameOverlayType_ScoreClock = 0,
        OpticksGameOverlayType_NumTypes = 1,
    }
}
