/*
 * Declares a query type with an int input, a float input and a bool output. Each is a plain
 * get/set property, and nothing here compares in_goalTime to anything.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x20, "TormetroBroadcastingShared")]
    [GuidAttribute("807b30bc-f4be-f8d2-3d40-b318e0c2eabc")]
    [HashAttribute(-1440977763)]
    public class IsMatchImportantGoal : BCGameQuery
    {
        protected int _in_teamSide;
        protected float _in_goalTime;
        protected bool _out_output;

        [HashAttribute(905424599), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_teamSide
        {
            get => _in_teamSide;
            set => _in_teamSide = value;
        }

        /// <summary>
        /// The float field carries 0x4133 as its first metadata value, unlike the 0x40F3 used on
        /// int fields and the 0x40A3 used on bool fields. Its second value, 36, falls between
        /// in_teamSide at 32 and out_output at 40.
        /// </summary>
        [HashAttribute(302703895), EbxFieldMeta(0x4133, 36, null, false, 0)]
        [FieldIndex(2)]
        public float in_goalTime
        {
            get => _in_goalTime;
            set => _in_goalTime = value;
        }

        [HashAttribute(1012004814), EbxFieldMeta(0x40A3, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }
}
