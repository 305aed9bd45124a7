/*
 * Empty subclass of TelemetryRowData that adds no fields, only its own type attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("36984aed-60af-ad28-404a-bd1d62594d31")]
    [HashAttribute(-47208301)]
    [EbxClassMetaAttribute(49, 8, 8, "TelemetryShared")]
    public class TelemetryTransactionData : TelemetryRowData
    {
    }
}
