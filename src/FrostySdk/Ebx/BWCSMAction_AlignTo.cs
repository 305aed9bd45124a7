/*
 * Describes an align-to action as plain data: five AntRef values for translate weight, rotate
 * weight, two deprecated outputs and an alignment data pointer. Each value sits in a protected
 * field behind a get/set property. The class adds these to what it inherits from
 * BWCSMAction_AlignBase and has no logic of its own; the attributes on the class and on each
 * property carry the metadata that goes with them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 240, "CSM")]
    public class BWCSMAction_AlignTo : BWCSMAction_AlignBase
    {
        /// <summary>
        /// Each AntRef field starts as its own new value, so a freshly constructed action never
        /// shares one AntRef between two properties or with another action.
        /// </summary>
        protected AntRef _TranslateWeightGamestate = new AntRef();

        protected AntRef _RotateWeightGamestate = new AntRef();

        /// <summary>
        /// The two deprecated fields are still declared, initialised and exposed with field
        /// metadata like the others, so they stay in the class's field list and should not be
        /// dropped when editing it.
        /// </summary>
        protected AntRef _OutRelativeAngleGamestate_Deprecated = new AntRef();

        protected AntRef _OutDistanceGamestate_Deprecated = new AntRef();

        protected AntRef _AlignmentDataPointer = new AntRef();

        [EbxFieldMeta(32809, 128u, null, false, 0)]
        [FieldIndex(20)]
        public AntRef TranslateWeightGamestate
        {
            get
            {
                return _TranslateWeightGamestate;
            }
            set
            {
                _TranslateWeightGamestate = value;
            }
        }

        [EbxFieldMeta(32809, 148u, null, false, 0)]
        [FieldIndex(21)]
        public AntRef RotateWeightGamestate
        {
            get
            {
                return _RotateWeightGamestate;
            }
            set
            {
                _RotateWeightGamestate = value;
            }
        }

        [EbxFieldMeta(32809, 168u, null, false, 0)]
        [FieldIndex(22)]
        public AntRef OutRelativeAngleGamestate_Deprecated
        {
            get
            {
                return _OutRelativeAngleGamestate_Deprecated;
            }
            set
            {
                _OutRelativeAngleGamestate_Deprecated = value;
            }
        }

        [EbxFieldMeta(32809, 188u, null, false, 0)]
        [FieldIndex(23)]
        public AntRef OutDistanceGamestate_Deprecated
        {
            get
            {
                return _OutDistanceGamestate_Deprecated;
            }
            set
            {
                _OutDistanceGamestate_Deprecated = value;
            }
        }

        [EbxFieldMeta(32809, 208u, null, false, 0)]
        [FieldIndex(24)]
        public AntRef AlignmentDataPointer
        {
            get
            {
                return _AlignmentDataPointer;
            }
            set
            {
                _AlignmentDataPointer = value;
            }
        }
    }
}
