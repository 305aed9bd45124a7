/*
 * Extends ObjectBlueprint with three settings, a TimeDeltaType enum and two flags, exposed as
 * plain properties over protected fields.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x48, "EffectBase")]
    [Guid("741b9d45-4fa6-cc23-763c-fa81810581d9")]
    [TypeInfoGuid("cc234fa6-3c76-81fa-8105-81d93c99e2e1")]
    [Hash(-1535157014)]
    public class EffectBlueprint : ObjectBlueprint
    {
        /// <summary>
        /// FieldIndex starts at 11 here, so lower indices are not declared in this class; the
        /// second EbxFieldMeta values go 0x70, 0x74, 0x75, four after the enum and one between the
        /// two bools.
        /// </summary>
        [Hash(-643546515)]
        [EbxFieldMeta(0x4085, 0x70)]
        [FieldIndex(11)]
        public TimeDeltaType TimeDeltaType
        {
            get { return _TimeDeltaType; }
            set { _TimeDeltaType = value; }
		}
        [Hash(23759989)]
        [EbxFieldMeta(0x40A3, 0x74)]
        [FieldIndex(12)]
        public bool IsSimple
        {
            get { return _IsSimple; }
            set { _IsSimple = value; }
		}
        [Hash(-2145824608)]
        [EbxFieldMeta(0x40A3, 0x75)]
        [FieldIndex(13)]
        public bool CreateEffectRandomSeed
        {
            get { return _CreateEffectRandomSeed; }
            set { _CreateEffectRandomSeed = value; }
		}
        protected TimeDeltaType _TimeDeltaType;
        protected bool _IsSimple;
        protected bool _CreateEffectRandomSeed;
    }
}
