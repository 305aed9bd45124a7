/*
 * Adds one PointerRef to what SceneOpAsset carries, behind a property that reads or replaces its
 * backing field. Its metadata names AntAsset, the base class of DefaultPoseAsset, as the type
 * rather than DefaultPoseAsset itself.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DefaultPoseSceneOpAsset
    /// _Guid: 08cb2a96-7999-c008-b696-86b50a259cf7
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationTORMETRO")]
    [GuidAttribute("08cb2a96-7999-c008-b696-86b50a259cf7")]
    [TypeInfoGuidAttribute("c0087999-96b6-b586-0a25-9cf77f7dc660")]
    [HashAttribute(368175348)]
    public class DefaultPoseSceneOpAsset: SceneOpAsset {
        protected PointerRef _DefaultPoseAsset;

        /// <summary>
        /// This property has the same name and HashAttribute value as the DefaultPoseAsset class.
        /// Inside this class the bare name refers to the property, so the type needs qualifying.
        /// </summary>
        [HashAttribute(1734679845)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DefaultPoseAsset  {
            get {
                return _DefaultPoseAsset;
            }
            set {
                _DefaultPoseAsset = value;
            }
        }
    }
}
