/*
 * Derives from IPluginExpression and declares no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("fb717565-a744-9431-0c80-2014f5e36b0e")]
    [HashAttribute(37152721)]
    public class ComparisonPlugin : IPluginExpression
    {
    }
}
