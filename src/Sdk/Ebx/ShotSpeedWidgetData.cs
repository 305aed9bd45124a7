/*
 * Holds shot-speed widget data: a nested CommonWidgetData and one float, with Equals and
 * GetHashCode both covering the two members.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 28, "TormetroIndicatorSystemShared"), Guid("57350806-3160-0796-ad19-6624257811dd"), Hash(-2066403860)]
    public class ShotSpeedWidgetData
    {
        /// <summary>
        /// Starts as a fresh instance, so GetHashCode has a value to call into from construction
        /// onward.
        /// </summary>
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        [Hash(-554451280), FieldIndex(0)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData; } set { _CommonWidgetData = value; } }
        
        protected float _ShotSpeed;
        [Hash(2104095700), FieldIndex(1)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float ShotSpeed { get { return _ShotSpeed; } set { _ShotSpeed = value; } }

        /// <summary>
        /// Exact float comparison, and the nested CommonWidgetData through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ShotSpeedWidgetData))
                return false;
            var o = (ShotSpeedWidgetData)obj;
            return object.Equals(CommonWidgetData, o.CommonWidgetData) && ShotSpeed == o.ShotSpeed;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Trace: h = Init*Prime, then h = h ^ hash(CommonWidgetData), then h = h*Prime ^
                // hash(ShotSpeed); unchecked lets the multiplications wrap.
                return (((FNV1Hash.Init * FNV1Hash.Prime)
                     ^ CommonWidgetData.GetHashCode()) * FNV1Hash.Prime
                     ^ ShotSpeed.GetHashCode());
            }
        }
    }
}
