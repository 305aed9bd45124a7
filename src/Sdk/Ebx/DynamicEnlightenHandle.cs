namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "WorldBase")]
    [GuidAttribute("60c8e166-a57a-07d0-3ba5-a875436da3ce")]
    [HashAttribute(-1813964222)]
    public partial class DynamicEnlightenHandle 
    {
    }
}
