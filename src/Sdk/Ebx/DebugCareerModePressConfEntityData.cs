/*
 * Holds a single scene name string for an EntityData subtype, in a protected field behind a plain
 * get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("7b9e3213-8f33-5165-0073-86baf60329e3"), TypeInfoGuid("51658f33-7300-ba86-f603-29e3ebd81e41"), Hash(1824435747)]
    public class DebugCareerModePressConfEntityData : EntityData
    {
        /// <summary>
        /// Keeps its default value until assigned. Nothing checks whether the value is empty.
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
