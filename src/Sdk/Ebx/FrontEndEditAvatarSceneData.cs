/*
 * Extends CommonSceneEntityData with one float, RotationTime, read and written directly through
 * its property.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("7a3f0149-2c75-6f4a-166d-fb54bd49d8bd")]
    [TypeInfoGuidAttribute("6f4a2c75-6d16-54fb-bd49-d8bda3b86cf1")]
    [HashAttribute(-506226521)]
    [EbxClassMetaAttribute(49,8,24, "FootballShared")]
    public class FrontEndEditAvatarSceneData : CommonSceneEntityData
    {
        [HashAttribute(-493447819)]
        [EbxFieldMetaAttribute(24883,32)]
        [FieldIndexAttribute(1)]
        public float RotationTime { get { return _RotationTime; } set { _RotationTime = value; } }

        /// <summary>
        /// Defaults to 0; no range is enforced, so negative or NaN values are stored unchanged.
        /// </summary>
        protected float _RotationTime;
    }
}
