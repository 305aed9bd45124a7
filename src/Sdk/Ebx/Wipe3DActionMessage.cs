/*
 * Plain class deriving only from object, marked with EbxClassMeta, Guid and Hash attributes; it
 * holds no data.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "FootballBroadcastShared")]
    [Guid("aed28b72-c5d3-b925-0e84-e42f1a7465fa")]
    [Hash(948431797)]
    public class Wipe3DActionMessage
    {
        public Wipe3DActionMessage()
            : base()
        {
        }
    }
}
