/*
 * Category asset with a description and two lists of pointer references, one for exit transitions
 * and one for enter transitions. The EbxFieldMeta of both lists names CameraTransitionData.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "CamerasShared")]
    [Guid("b1260d93-947c-ed70-7750-a30b0b1f8c65"), Hash(-1484671721)]
    public class CameraCategoryAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them at once. The setters
        /// replace the whole list and accept any value, including null.
        /// </summary>
        protected List<PointerRef> _ExitTransitions = new List<PointerRef>();
        protected CString _Description;
        protected List<PointerRef> _EnterTransitions = new List<PointerRef>();

        [Hash(288574184)]
        [EbxFieldMeta(0x44, 32, typeof(CameraTransitionData), true, 48), FieldIndex(3)]
        public List<PointerRef> ExitTransitions
        {
            get { return _ExitTransitions; }
            set { _ExitTransitions = value; }
        }
        
        [Hash(585677261)]
        [EbxFieldMeta(0x73, 40, null, false, 0), FieldIndex(1)]
        public CString Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        
        [Hash(1147181334)]
        [EbxFieldMeta(0x44, 48, typeof(CameraTransitionData), true, 48), FieldIndex(2)]
        public List<PointerRef> EnterTransitions
        {
            get { return _EnterTransitions; }
            set { _EnterTransitions = value; }
        }
    }
}
