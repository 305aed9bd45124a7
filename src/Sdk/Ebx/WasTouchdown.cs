namespace Sdk.Ebx
{
    /// <summary>
    /// Bool provider with no inputs beyond those of its base class.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)8, (ushort)24, "FootballDataProviders")]
    [Guid("28e53a9b-ce37-43ed-032b-c6a61538563d")]
    [Hash(-1353165998)]
    public class WasTouchdown : FootballBoolProvider
    {
        public WasTouchdown()
            : base()
        {
        }
    }
}
