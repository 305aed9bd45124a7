/*
 * Declares an Entity subclass flagged IsEbx in the FootballPlayerIndicators namespace, with only a
 * default constructor.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.IsEbx, 0, "FootballPlayerIndicators")]
    [HashAttribute(1657585451)]
    [GuidAttribute("473e27cd-deed-ff9b-83f6-4d1d1d853ca3")]
    public class GroundFeedbackIndicatorProcessor : Entity 
    {
        public GroundFeedbackIndicatorProcessor()
        {
        }
    }
}
