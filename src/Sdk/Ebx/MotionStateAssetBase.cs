/*
 * Base asset for motion states that holds a list of references, plus a controller index and a
 * frame. The list's field metadata names AntAsset as the element type. The list starts empty, and
 * it and both numbers are stored through plain get/set properties without checks.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
    [GuidAttribute("810315d0-fdaa-e929-a23a-7379b6654c10")]
    [HashAttribute(2360128449u)]
    public class MotionStateAssetBase : AntAsset
    {
        protected List<PointerRef> _MotionDataList = new List<PointerRef>();
        /// <summary>
        /// Both numbers are ushort, so they range from 0 to 65535. Assigning from an int needs a
        /// cast, and an unchecked cast of 65536 wraps to 0.
        /// </summary>
        protected ushort _ControllerIndex;
        /// <summary>
        /// Frame carries the same HashAttribute value as MotionGraphNode.Frame, which is a float
        /// there.
        /// </summary>
        protected ushort _Frame;

        [HashAttribute(3442112109u), EbxFieldMetaAttribute(68, 40, typeof(AntAsset), true, 48), FieldIndexAttribute(1)]
        public List<PointerRef> MotionDataList
        {
            get
            {
                return _MotionDataList;
            }
            set
            {
                _MotionDataList = value;
            }
        }

        [HashAttribute(2762273850u), EbxFieldMetaAttribute(16611, 48, null, false, 0), FieldIndexAttribute(2)]
        public ushort ControllerIndex
        {
            get
            {
                return _ControllerIndex;
            }
            set
            {
                _ControllerIndex = value;
            }
        }

        [HashAttribute(238076621u), EbxFieldMetaAttribute(16611, 50, null, false, 0), FieldIndexAttribute(3)]
        public ushort Frame
        {
            get
            {
                return _Frame;
            }
            set
            {
                _Frame = value;
            }
        }
    }
}
