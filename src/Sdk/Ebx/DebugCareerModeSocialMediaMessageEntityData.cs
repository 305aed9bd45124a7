/*
 * Holds a scene name string and a CMNewsCinematicSceneId for an EntityData subtype, each behind a
 * plain get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("cd31f39f-baac-5294-c827-de07bcfacff5"), TypeInfoGuid("5294baac-27c8-07de-bcfa-cff5746057f9"), Hash(2015145752)]
    public class DebugCareerModeSocialMediaMessageEntityData : EntityData
    {
        protected CString _SceneName;
        protected CMNewsCinematicSceneId _SceneId;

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
        /// It has the same type as the news class's NewsSceneId, but it is named SceneId and
        /// carries a different Hash.
        /// </summary>
        [Hash(-1614248109), EbxFieldMeta(16517, 40, null, false, 0), FieldIndex(2)]
        public CMNewsCinematicSceneId SceneId {
            get {
                return _SceneId;
            }

            set {
                _SceneId = value;
            }
        }

    }

}
