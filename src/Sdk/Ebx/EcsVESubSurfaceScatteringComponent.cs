/*
 * Groups eight SubSurfaceProfile values, a flag-override number and a translucency switch for one
 * component, each exposed as a property over a protected backing field with no checks. Declaration
 * order follows the second EbxFieldMeta argument rather than the profile number, so Profile3 comes
 * first and Profile0 third. FieldIndex puts LocalLightTranslucencyEnable at 0 and Profile0 through
 * Profile7 at 1 through 8, so each profile's index is one more than its number.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 368, "WorldBase"), Guid("5d6a3c3c-8113-4300-45cc-f9644edcda3c"), Hash(-1392879259)]
    public class EcsVESubSurfaceScatteringComponent : EcsComponent
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by 44 from one profile to the next: 28, 72, 116,
        /// and so on up to 336 for the eighth profile listed.
        /// </summary>
        [Hash(-2101623826), EbxFieldMeta(16418, 28u, null, false, 0), FieldIndex(4)]
        public SubSurfaceProfile Profile3 { get => _Profile3; set => _Profile3 = value; }
        [Hash(-524502722), EbxFieldMeta(16418, 72u, null, false, 0), FieldIndex(5)]
        public SubSurfaceProfile Profile4 { get => _Profile4; set => _Profile4 = value; }
        [Hash(-750141580), EbxFieldMeta(16418, 116u, null, false, 0), FieldIndex(1)]
        public SubSurfaceProfile Profile0 { get => _Profile0; set => _Profile0 = value; }
        [Hash(-1507278682), EbxFieldMeta(16418, 160u, null, false, 0), FieldIndex(8)]
        public SubSurfaceProfile Profile7 { get => _Profile7; set => _Profile7 = value; }
        [Hash(-755421458), EbxFieldMeta(16418, 204u, null, false, 0), FieldIndex(7)]
        public SubSurfaceProfile Profile6 { get => _Profile6; set => _Profile6 = value; }
        [Hash(-442996383), EbxFieldMeta(16418, 248u, null, false, 0), FieldIndex(2)]
        public SubSurfaceProfile Profile1 { get => _Profile1; set => _Profile1 = value; }
        [Hash(1954474239), EbxFieldMeta(16418, 292u, null, false, 0), FieldIndex(3)]
        public SubSurfaceProfile Profile2 { get => _Profile2; set => _Profile2 = value; }
        [Hash(1660291435), EbxFieldMeta(16418, 336u, null, false, 0), FieldIndex(6)]
        public SubSurfaceProfile Profile5 { get => _Profile5; set => _Profile5 = value; }
        /// <summary>
        /// This property has the same Hash value as FieldFlagOverride0 in the strand hair
        /// component, though its type here is ushort rather than byte.
        /// </summary>
        [Hash(-479240043), EbxFieldMeta(16611, 380u, null, false, 0), FieldIndex(9)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Hash(482319704), EbxFieldMeta(16547, 382u, null, false, 0), FieldIndex(0)]
        public bool LocalLightTranslucencyEnable { get => _LocalLightTranslucencyEnable; set => _LocalLightTranslucencyEnable = value; }

        // Fields
        protected SubSurfaceProfile _Profile3 = new SubSurfaceProfile();
        /// <summary>
        /// This field and every other profile field start with a new SubSurfaceProfile, so a
        /// freshly built component holds eight separate instances, and the setters replace them
        /// without any check.
        /// </summary>
        protected SubSurfaceProfile _Profile4 = new SubSurfaceProfile();
        protected SubSurfaceProfile _Profile0 = new SubSurfaceProfile();
        protected SubSurfaceProfile _Profile7 = new SubSurfaceProfile();
        protected SubSurfaceProfile _Profile6 = new SubSurfaceProfile();
        protected SubSurfaceProfile _Profile1 = new SubSurfaceProfile();
        protected SubSurfaceProfile _Profile2 = new SubSurfaceProfile();
        protected SubSurfaceProfile _Profile5 = new SubSurfaceProfile();
        protected ushort _FieldFlagOverride0;
        protected bool _LocalLightTranslucencyEnable;
    }
}
