/*
 * Declares OnTheRun, a FootballBoolProvider subclass with no members of its own; its only code is
 * a constructor that forwards to the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("49c981da-8d05-d97e-20a5-53f7104cd899")][TypeInfoGuid("d97e8d05-a520-f753-104c-d899ad1e970a")][Hash(-1847042454)]
    public class OnTheRun : FootballBoolProvider
    {
        public OnTheRun() : base() { }
    }
}
