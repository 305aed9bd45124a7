/*
 * SystemSettings subtype adding one bool switch, UseGoalNets3d, which starts false and is read and
 * written through a plain property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "WorldRender"), HashAttribute(1589617890), GuidAttribute("b9981f0b-b796-181d-f465-163b6681cff4")]
    public class TormetroWorldRenderSettings : SystemSettings
    {
        protected bool _UseGoalNets3d;

        [FieldIndex(1), HashAttribute(-1387707827), EbxFieldMeta(0x60a3, 0x20, null, false, 0)]
        public bool UseGoalNets3d
        {
            get => 
                this._UseGoalNets3d;
            set => 
                this._UseGoalNets3d = value;
        }
    }
}
