/*
 * FootballIntegerProvider subclass with no members of its own; its constructor just calls the
 * base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("c08c61e8-7a12-76c1-7f1b-50670b1bd99b")]
    [Hash(472974423)]
    public class YardsGained : FootballIntegerProvider
    {
        public YardsGained()
            : base()
        {
        }
    }
}
