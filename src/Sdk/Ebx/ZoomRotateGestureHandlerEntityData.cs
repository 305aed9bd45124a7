/*
 * Touch-handler data with four switches (RememberTransforms, EnablePanning, EnableRotation and
 * EnableScaling) plus a Vec2 LocalSpaceOrigin, all plain get/set properties over protected fields
 * with no logic.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x8, 0x28, @"InteractShared")]
    [GuidAttribute(@"efaf7374-d1b3-2adc-1273-674149a396d6")]
    [HashAttribute(-1217011180)]
    public class ZoomRotateGestureHandlerEntityData : UITouchHandlerEntityData
    {
        /// <summary>
        /// Every bool starts false, so a new instance has panning, rotation, scaling and transform
        /// memory all off until set.
        /// </summary>
        protected bool _RememberTransforms;
        protected bool _EnablePanning;
        protected bool _EnableRotation;
        protected bool _EnableScaling;
        /// <summary>
        /// LocalSpaceOrigin is created with a new Vec2, so it is not null before assignment; the
        /// setter stores whatever value it is given.
        /// </summary>
        protected global::Sdk.Ebx.Vec2 _LocalSpaceOrigin = new global::Sdk.Ebx.Vec2();

        /// <summary>
        /// FieldIndexAttribute gives these properties indices 3 to 7, in an order that differs from
        /// how they are declared: EnablePanning 3, EnableRotation 4, EnableScaling 5,
        /// RememberTransforms 6, LocalSpaceOrigin 7.
        /// </summary>
        [HashAttribute(305311970)]
        [EbxFieldMetaAttribute(0x4022, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public global::Sdk.Ebx.Vec2 LocalSpaceOrigin
        {
            get
            {
                return _LocalSpaceOrigin;
            }
            set
            {
                _LocalSpaceOrigin = value;
            }
        }

        [HashAttribute(1909623042)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public bool RememberTransforms
        {
            get
            {
                return _RememberTransforms;
            }
            set
            {
                _RememberTransforms = value;
            }
        }

        /// <summary>
        /// Each Enable flag is independent; nothing here stops all three from being false at once.
        /// </summary>
        [HashAttribute(1961301720)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000039, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public bool EnablePanning
        {
            get
            {
                return _EnablePanning;
            }
            set
            {
                _EnablePanning = value;
            }
        }

        [HashAttribute(-20044508)]
        [EbxFieldMetaAttribute(0x40a3, 0x0000003a, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public bool EnableRotation
        {
            get
            {
                return _EnableRotation;
            }
            set
            {
                _EnableRotation = value;
            }
        }

        [HashAttribute(1559253767)]
        [EbxFieldMetaAttribute(0x40a3, 0x0000003b, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public bool EnableScaling
        {
            get
            {
                return _EnableScaling;
            }
            set
            {
                _EnableScaling = value;
            }
        }
    }
}
