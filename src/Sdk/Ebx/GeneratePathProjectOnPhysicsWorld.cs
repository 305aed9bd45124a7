/*
 * Declares a data-only asset type that extends GeneratePathBaseAsset with one reference to another
 * GeneratePathBaseAsset, exposed through a pass-through property and tagged with GUID, hash and
 * field metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Guid: b2f10436-dada-89d7-4bde-ba4ee90eccc0
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
    [Guid("b2f10436-dada-89d7-4bde-ba4ee90eccc0")]
    [Hash(-1572728745)]
    public class GeneratePathProjectOnPhysicsWorld : GeneratePathBaseAsset
    {
        #region -- Properties --

        [EbxFieldMeta(49, 40, typeof(GeneratePathBaseAsset), false, 0)]
        [Hash(574452087)]
        [FieldIndex(1)]
        public PointerRef SubjectGeneratePath
        {
            // The getter and setter pass the value through unchanged, with no null or type check,
            // so the metadata's declared target type is not enforced here.
            get { return _SubjectGeneratePath; }
            set { _SubjectGeneratePath = value; }
        }

        #endregion

        #region -- Internals --

        protected PointerRef _SubjectGeneratePath;

        #endregion
    }
}
