/*
 * Pairs a Delay with a Timer, both floats on an EcsComponent, each read and written directly with
 * no validation.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("6ca8b4ee-626c-47d4-a344-ed051605cd7a")]
    [HashAttribute(1995991011)]
    [EbxClassMeta(49, 8, 16, "Debris")]
    public  class EcsDebrisDelayComponent : EcsComponent

    {
        [Hash(1227787253)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float Delay {
            get { return _Delay; }
            set { _Delay = value; }
        }
        protected  float _Delay;

        [Hash(1318571791)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float Timer {
            get { return _Timer; }
            set { _Timer = value; }
        }
        /// <summary>
        /// This class never compares or advances Timer against Delay, and both start at 0.
        /// </summary>
        protected  float _Timer;

    }
}
