namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(-145283389), GuidAttribute("34c7ddb6-4722-5fa3-0112-2f15e8c67d3b")]
    public class FilmGrainComponentHandle
    {
    }
}
