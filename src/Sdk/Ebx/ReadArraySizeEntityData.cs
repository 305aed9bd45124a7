/*
 * Derives from ReadVariableBaseEntityData without adding fields, unlike
 * ReadArrayElementEntityData, which adds ElementIndex, so all its data comes from the base class.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadArraySizeEntityData (EBX: Entity. SIZE=40 ALIGN=8)</summary>
    [EbxClassMetaAttribute(49, 8, 40, "Entity")]
    [GuidAttribute("2140f927-4030-330e-b83b-3f2d3dac72d5")]
    [HashAttribute(661328386)]
    public class ReadArraySizeEntityData : global::Sdk.Ebx.ReadVariableBaseEntityData
    {
        public ReadArraySizeEntityData()
            : base()
        {
        }
    }
}
