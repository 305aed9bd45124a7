/*
 * Configures a scene operation, derived from SceneOpAsset, with two boolean flags. The class only
 * stores them and runs no update itself.
 */
namespace Sdk.Ebx {
    [GuidAttribute("dc0f4c77-464c-d4f2-2e65-db3b8b588f8b")]
    [EbxClassMetaAttribute(49, 8, 32, "AnimationDrivenRagdoll")]
    [HashAttribute(-1969949619)]
    public class MuscleUpdateSceneOpAsset : SceneOpAsset
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected bool _UseAsyncJobs;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected bool _UpdateMusclesNotInWorld;

        /// <summary>
        /// Both flags default to false, so UseAsyncJobs and UpdateMusclesNotInWorld are off on a
        /// fresh asset until set.
        /// </summary>
        [HashAttribute(1581861333)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 48u)]
        public bool UseAsyncJobs {
            get => _UseAsyncJobs;
            set => _UseAsyncJobs = value;
        }

        [HashAttribute(-195917796)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16547, 49u)]
        public bool UpdateMusclesNotInWorld {
            get => _UpdateMusclesNotInWorld;
            set => _UpdateMusclesNotInWorld = value;
        }
    }
}
