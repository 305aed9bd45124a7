/*
 * Holds one keybinding entry: a concept name and index, a list of references to action data
 * objects, and a flag that disables the pad binding. Its Id comes from GetId, which falls back to
 * a name derived from the type when no id is stored.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("180c0538-2dd1-0101-7538-2d7692609b25")]
    [ArrayGuid("9bb61d37-9cc1-993c-403a-9eb3b5f67a70")]
    public class BFUIKeybinding : DataContainer
    {
        protected CString __id = new CString();
        protected CString _ConceptName = new CString();
        protected int _ConceptIndex;
        /// <summary>
        /// Starts as an empty list of references, each meant to point at a BFUIKeybindingActionData
        /// object, so entries can be appended without a null check.
        /// </summary>
        protected List<PointerRef> _Actions = new List<PointerRef>();
        protected bool _DisablePadBinding;

		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
        public CString ConceptName
        {
            get => _ConceptName;
            set => _ConceptName = value;
        }

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
        public int ConceptIndex
        {
            get => _ConceptIndex;
            set => _ConceptIndex = value;
        }

		/// <summary>
		/// The typeof argument names BFUIKeybindingActionData as the class each list element refers
		/// to.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(BFUIKeybindingActionData), true, 50)]
		[FieldIndex(2)]
        public List<PointerRef> Actions
        {
            get => _Actions;
            set => _Actions = value;
        }

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
        public bool DisablePadBinding
        {
            get => _DisablePadBinding;
            set => _DisablePadBinding = value;
        }

		/// <summary>
		/// Resolves the display id. A stored id wins. Otherwise, with the module flag on and a
		/// non-empty class-meta namespace N, the result is "N.BFUIKeybinding". Failing that, it is
		/// just "BFUIKeybinding".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
					{
						return ecma.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
