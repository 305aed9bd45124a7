/*
 * Holds two settings for an EntityData subtype, a scene name string and a SceneEnum value, each in
 * a protected field behind a plain get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("a4b9d92c-5ee5-8cbc-dfd5-7b46b54c3938"), TypeInfoGuid("8cbc5ee5-d5df-467b-b54c-393811349c0e"), Hash(-1433397523)]
    public class DebugCareerModeBMAMessageEntityData : EntityData
    {
        protected CString _SceneName;
        /// <summary>
        /// The name and this value are stored separately. Setting one never updates the other, so
        /// the two can disagree.
        /// </summary>
        protected SceneEnum _SceneEnumId;

        [Hash(494409960), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(1)]
        public CString SceneName {
            get {
                return _SceneName;
            }

            set {
                _SceneName = value;
            }
        }

        [Hash(-2063883455), EbxFieldMeta(16517, 40, null, false, 0), FieldIndex(2)]
        public SceneEnum SceneEnumId {
            get {
                return _SceneEnumId;
            }

            set {
                _SceneEnumId = value;
            }
        }

    }

}
