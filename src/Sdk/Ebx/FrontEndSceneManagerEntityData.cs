/*
 * Extends EntityData with two settings: a PointerRef whose field metadata names SubLevelMap as its
 * target type, and a CString named StreamedScene.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("2128e4a6-207b-0214-2801-ebaac33765ad")]
    [TypeInfoGuidAttribute("0214207b-0128-aaeb-c337-65ad1f996ae6")]
    [HashAttribute(-1798951040)]
    [EbxClassMetaAttribute(49,8,24, "FootballShared")]
    public class FrontEndSceneManagerEntityData : EntityData
    {
        [HashAttribute(209045277)]
        [EbxFieldMetaAttribute(49,32, typeof(SubLevelMap))]
        [FieldIndexAttribute(1)]
        public PointerRef DSubMap { get { return _DSubMap; } set { _DSubMap = value; } }
        [HashAttribute(1464778241)]
        [EbxFieldMetaAttribute(8307,40)]
        [FieldIndexAttribute(2)]
        public CString StreamedScene { get { return _StreamedScene; } set { _StreamedScene = value; } }

        /// <summary>
        /// Both start at their type's default and the properties store new values without any
        /// validation, so an unset pointer or string passes through as is.
        /// </summary>
        protected PointerRef _DSubMap;
        protected CString _StreamedScene;
    }
}
