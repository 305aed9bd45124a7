/*
 * Declares OnHomeTeam, a FootballBoolProvider subclass that adds no members and only calls the
 * base constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("63325a55-0e0f-1395-9cda-87e01ea1b0d4")][TypeInfoGuid("13950e0f-da9c-e087-1ea1-b0d4e13a4701")][Hash(-572579754)]
    public class OnHomeTeam : FootballBoolProvider
    {
        public OnHomeTeam() : base() { }
    }
}
