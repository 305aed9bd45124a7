/*
 * Describes an action that applies an audio component parameter: a parameter name as a CString, a
 * float value and a Relative flag. These sit on top of what BWCSMAction_BaseApplySoundAction
 * carries, and the properties only get and set their backing fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 48, "Contact")]
    public class BWCSMAction_ApplyAudioComponentParameter : BWCSMAction_BaseApplySoundAction
    {
        protected CString _Parameter;

        /// <summary>
        /// Value and Relative start at 0 and false, the defaults for float and bool, until a setter
        /// assigns them.
        /// </summary>
        protected float _Value;

        protected bool _Relative;

        [EbxFieldMeta(16509, 36u, null, false, 0)]
        [FieldIndex(9)]
        public CString Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }

        [EbxFieldMeta(49469, 40u, null, false, 0)]
        [FieldIndex(10)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [EbxFieldMeta(49325, 44u, null, false, 0)]
        [FieldIndex(11)]
        public bool Relative
        {
            get
            {
                return _Relative;
            }
            set
            {
                _Relative = value;
            }
        }
    }
}
