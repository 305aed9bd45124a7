/*
 * Action node that extends ATActionNode with three members: an Entity reference attributed to
 * ATEntityInput, a Context string and a FilteredInputs list of InputTreeInput values. The
 * accessors pass values straight through without validation or copying.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "InputTreeShared")]
    public class ATGameContextAction : ATActionNode
    {
        protected PointerRef _Entity;

        protected CString _Context = new CString();

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to FilteredInputs at once;
        /// the setter replaces the list reference, and assigning null is not rejected.
        /// </summary>
        protected List<InputTreeInput> _FilteredInputs = new List<InputTreeInput>();

        [FieldIndex(5)]
        [EbxFieldMeta(53, 24u, typeof(ATEntityInput), false, 0)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(16509, 28u, null, false, 0)]
        public CString Context
        {
            get
            {
                return _Context;
            }
            set
            {
                _Context = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(65, 32u, typeof(InputTreeInput), true, 49289)]
        public List<InputTreeInput> FilteredInputs
        {
            get
            {
                return _FilteredInputs;
            }
            set
            {
                _FilteredInputs = value;
            }
        }
    }
}
