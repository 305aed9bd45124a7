/*
 * Stores editor display settings as an EcsComponent: an editor mode, a skeleton visualization mode
 * and a ShowBoneNames flag. The accessors only read and write their backing fields; how the values
 * are interpreted is left to whatever reads the component.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "Ecs")]
    [GuidAttribute("44066266-de4a-24f0-e788-cc26c03b433b")]
    [HashAttribute(-1976416724)]
    public class EcsEditorModeComponent : EcsComponent
    {
        public EcsEditorModeComponent()
        {
        }

        //0 - 28
        [HashAttribute(2082770691), EbxFieldMetaAttribute(16517, 28, null, false, 0), FieldIndexAttribute(0)]
        public EcsEditorMode EditorMode
        {
            get
            {
                return _EditorMode;
            }
            set
            {
                _EditorMode = value;
            }
        }
        //1 - 32
        [HashAttribute(-2129466539), EbxFieldMetaAttribute(16517, 32, null, false, 0), FieldIndexAttribute(1)]
        public EcsSkeletonVisualizationMode SkeletonVisualizationMode
        {
            get
            {
                return _SkeletonVisualizationMode;
            }
            set
            {
                _SkeletonVisualizationMode = value;
            }
        }
        //2 - 36
        [HashAttribute(-1879911493), EbxFieldMetaAttribute(16547, 36, null, false, 0), FieldIndexAttribute(2)]
        public bool ShowBoneNames
        {
            get
            {
                return _ShowBoneNames;
            }
            set
            {
                _ShowBoneNames = value;
            }
        }

        /// <summary>
        /// None of the three fields is initialized, so a new component holds both mode fields at
        /// their types' default values and ShowBoneNames as false.
        /// </summary>
        protected EcsEditorMode _EditorMode;
        protected EcsSkeletonVisualizationMode _SkeletonVisualizationMode;
        protected bool _ShowBoneNames;
    }
}
