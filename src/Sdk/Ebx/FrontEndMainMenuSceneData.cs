/*
 * Extends CommonSceneEntityData with one float, RotationTime, declared with the same hash, meta
 * values and field index as in FrontEndEditAvatarSceneData.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("f14d50c1-b0da-1234-0f9b-124c26c85480")]
    [TypeInfoGuidAttribute("1234b0da-9b0f-4c12-26c8-5480152903b6")]
    [HashAttribute(448233626)]
    [EbxClassMetaAttribute(49,8,24, "FootballShared")]
    public class FrontEndMainMenuSceneData : CommonSceneEntityData
    {
        [HashAttribute(-493447819)]
        [EbxFieldMetaAttribute(24883,32)]
        [FieldIndexAttribute(1)]
        public float RotationTime { get { return _RotationTime; } set { _RotationTime = value; } }

        /// <summary>
        /// Zero until assigned; the setter stores any float as given.
        /// </summary>
        protected float _RotationTime;
    }
}
