/*
 * Holds a single scene name string for an EntityData subtype, in a protected field behind a plain
 * get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("6f231356-982a-8f41-378f-58f1b67643b9"), TypeInfoGuid("8f41982a-8f37-f158-b676-43b9548e2ca6"), Hash(954377119)]
    public class DebugCareerModeTransfersMessageEntityData : EntityData
    {
        /// <summary>
        /// Shares its Hash and EbxFieldMeta with the sibling classes' SceneName, and keeps its
        /// default value until assigned.
        /// </summary>
        protected CString _SceneName;

        [Hash(494409960), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(1)]
        public CString SceneName {
            get {
                return _SceneName;
            }

            set {
                _SceneName = value;
            }
        }

    }

}
