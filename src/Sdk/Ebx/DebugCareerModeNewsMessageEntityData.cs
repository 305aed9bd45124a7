/*
 * Holds two settings for an EntityData subtype, a scene name string and a CMNewsCinematicSceneId,
 * each behind a plain get/set property with no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("9afb85a7-67a6-a08c-b487-ae6decd1c1cc"), TypeInfoGuid("a08c67a6-87b4-6dae-ecd1-c1ccfc6cb4c0"), Hash(-2083042087)]
    public class DebugCareerModeNewsMessageEntityData : EntityData
    {
        protected CString _SceneName;
        protected CMNewsCinematicSceneId _NewsSceneId;

        /// <summary>
        /// This Hash matches the one on the SceneName properties of the sibling debug classes,
        /// which use the same name and the same EbxFieldMeta.
        /// </summary>
        [Hash(494409960), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(1)]
        public CString SceneName {
            get {
                return _SceneName;
            }

            set {
                _SceneName = value;
            }
        }

        /// <summary>
        /// Stored independently of SceneName, so the two are not kept consistent.
        /// </summary>
        [Hash(-475034924), EbxFieldMeta(16517, 40, null, false, 0), FieldIndex(2)]
        public CMNewsCinematicSceneId NewsSceneId {
            get {
                return _NewsSceneId;
            }

            set {
                _NewsSceneId = value;
            }
        }

    }

}
