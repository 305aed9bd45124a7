/*
 * Holds a timeline track of boolean keyframes plus two standalone boolean values, extending
 * PropertyTrackBaseData with plain get/set properties over protected backing fields. No logic runs
 * on access, and each setter stores whatever it is given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 64, "Timeline")]
    [GuidAttribute("ec6d55d5-7a1d-59bc-6fd2-40eec8a97a9f")]
    [TypeInfoGuidAttribute("59bc7a1d-d26f-ee40-c8a9-7a9f429a029e")]
    [HashAttribute(-553256277)]
    public class BoolTrackData : PropertyTrackBaseData
    {
        [HashAttribute(-1057688033)]
        [EbxFieldMetaAttribute(68, 88u, typeof(global::Sdk.Ebx.BoolKeyframe), true, 16416)]
        [FieldIndexAttribute(14)]
        public System.Collections.Generic.List<global::Sdk.Ebx.BoolKeyframe> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        [HashAttribute(1626644238)]
        [EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool PostTimelineValue
        {
            get
            {
                return _PostTimelineValue;
            }
            set
            {
                _PostTimelineValue = value;
            }
        }

        /// <summary>
        /// Declared after PostTimelineValue but given field index 15 against its 16, so source
        /// order does not match the indices in the attributes.
        /// </summary>
        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16547, 97u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so Keyframes is non-null on a new object; the setter can still
        /// replace it with any list, including null.
        /// </summary>
        protected System.Collections.Generic.List<global::Sdk.Ebx.BoolKeyframe> _Keyframes = new System.Collections.Generic.List<global::Sdk.Ebx.BoolKeyframe>();
        protected bool _PostTimelineValue;
        protected bool _DefaultValue;
    }
}
