/*
 * Describes a view by pointing at a logic prefab blueprint. It adds that one reference to what
 * ViewDescription already carries: an InitializationInterface pointer and an Id derived on read.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ViewPresenterShared")]
    [Guid("a9ffb03e-cc71-f928-2149-12d9cb57494a")]
    [Hash(-831642337)]
    public class LogicBlueprintViewDescription : ViewDescription
    {
        /// <summary>
        /// Starts unset, and the setter stores any PointerRef without checking it against
        /// LogicPrefabBlueprint.
        /// </summary>
        protected PointerRef _Blueprint;

        [Hash(-983993619)]
        [FieldIndex(1), EbxFieldMeta(49, 0x20, typeof(LogicPrefabBlueprint), false, 0)]
        public PointerRef Blueprint
        {
            get { return _Blueprint; }
            set { _Blueprint = value; }
        }

        public LogicBlueprintViewDescription()
        {
        }
    }
}
