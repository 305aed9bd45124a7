/*
 * Declares OnScreenTextBoxDataEntityData, an EntityData subclass with no members of its own beyond
 * a constructor that calls the base one.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballPlayerIndicatorsShared")]
    [Guid("39926d42-3d3a-bd2d-972f-edf2367435f4")][TypeInfoGuid("bd2d3d3a-2f97-f2ed-3674-35f47d3492b8")][Hash(68309037)]
    public class OnScreenTextBoxDataEntityData : EntityData
    {
        public OnScreenTextBoxDataEntityData() : base() { }
    }
}
