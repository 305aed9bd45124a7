/*
 * Names the statistics a network performance overlay can show, such as latency, packet loss,
 * stream rates, tick rate and receive rate.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("db972aee-fad1-16dc-9d4d-c09124d5174c")]
    [HashAttribute(-239437155)]
    public enum NetworkPerfOverlayStat : int
    {
        /// <summary>
        /// Values are sparse signed ints with no zero, so they cannot index an array and
        /// default(NetworkPerfOverlayStat) names no statistic.
        /// </summary>
        NetworkPerfOverlayStat_DownPacketLoss = -1777615756,
        NetworkPerfOverlayStat_ServerTickRate = -1730990561,
        NetworkPerfOverlayStat_UpdateFrequency = -1574037064,
        NetworkPerfOverlayStat_ServerTick = -1387955011,
        NetworkPerfOverlayStat_UpStream = -958897612,
        NetworkPerfOverlayStat_DownStream = -235552285,
        NetworkPerfOverlayStat_IncomingNetObjects = -231806094,
        NetworkPerfOverlayStat_LatencyVariation = -168654380,
        NetworkPerfOverlayStat_ExtraOffset = 143820634,
        NetworkPerfOverlayStat_UpPacketLoss = 348973731,
        NetworkPerfOverlayStat_ServerReceiveRate = 565641473,
        NetworkPerfOverlayStat_Latency = 2046109701,
    }
}
