/*
 * Configures a BoolProvider with a Character reference, typed in its metadata as EntityProvider,
 * and a CharacterPoseType value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("cdacf0b5-ec24-5a3f-7579-94f55b425eb5")]
    [HashAttribute(468390517)]
    public class BoolProvider_CharacterPose : global::Sdk.Ebx.BoolProvider
    {
        protected PointerRef _Character;
        protected Sdk.Ebx.CharacterPoseType _Pose;

        /// <summary>
        /// Any PointerRef is accepted by the setter; the EntityProvider type in the metadata is not
        /// enforced here.
        /// </summary>
        [HashAttribute(-793198201)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.EntityProvider), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Character
        {
            get
            {
                return _Character;
            }
            set
            {
                _Character = value;
            }
        }

        /// <summary>
        /// Stored as given, without checking that it names a defined enum member.
        /// </summary>
        [HashAttribute(88425362)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.CharacterPoseType Pose
        {
            get
            {
                return _Pose;
            }
            set
            {
                _Pose = value;
            }
        }
    }
}
