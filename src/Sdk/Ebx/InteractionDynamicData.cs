/*
 * Wraps a list of Vec4 values, with equality based on list identity rather than list contents.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 8, "PlanarGrass")]
[Guid("ca955fc9-cd3a-34f0-2059-b8272adc5663")]
[Hash(354025476)]
public class InteractionDynamicData {
    public InteractionDynamicData() { }
    public override bool Equals(object obj) {
        if (obj == null || !(obj is InteractionDynamicData)) return false;

        InteractionDynamicData d = (InteractionDynamicData)obj;
        // Compares list references, so two instances are equal only when they share the same list
        // object or both hold null; separate lists with equal contents compare unequal.
        return (object)PositionAngleTime == (object)d.PositionAngleTime;
    }
    public override int GetHashCode() {
        return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PositionAngleTime.GetHashCode();
    }
    protected List<Vec4> _PositionAngleTime = new List<Vec4>();
    [Hash(-1118795046)]
    [EbxFieldMeta(68, 0, typeof(Vec4), true, 26656)]
    [FieldIndex(0)]
    public List<Vec4> PositionAngleTime { get => _PositionAngleTime; set => _PositionAngleTime = value; }

}
} // Sdk.Ebx namespace
