/*
 * Extends the random-angle launcher with TimeToLiveRandomWindow at FieldIndex 5, after
 * MinConeAngle's 4. Like the inherited fields, it is stored without range checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x20, "Contact")]
    public class BWProjectileLauncherBehaviorData_RandomAngleAndTimeToLive : BWProjectileLauncherBehaviorData_RandomAngle
    {
        protected float _TimeToLiveRandomWindow;

        [FieldIndex(5), EbxFieldMeta(0xc13d, 0x1c, null, false, 0)]
        public float TimeToLiveRandomWindow {
            get => 
                this._TimeToLiveRandomWindow;
            set => 
                this._TimeToLiveRandomWindow = value;
        }
    }
}
