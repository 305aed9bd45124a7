/*
 * Holds two lists of references, one to input action data and one to keybinding SID objects, plus
 * a flag named HasAction. Both lists start empty, and the Id falls back to a type-derived name
 * through GetId.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("24644c8c-1667-200a-db43-a3a4637b510e")]
    [ArrayGuid("b2de15a9-52e2-0ff1-4f06-caaaa4a2cee4")]
    public class BFUIKeybindingActionData : DataContainer
    {
        protected CString __id = new CString();
        protected List<PointerRef> _Action = new List<PointerRef>();
        protected List<PointerRef> _ActionSid = new List<PointerRef>();
        protected bool _HasAction;

		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(72, 8, typeof(InputActionData), true, 53)]
		[FieldIndex(1)]
        public List<PointerRef> Action
        {
            get => _Action;
            set => _Action = value;
        }

		[EbxFieldMeta(72, 12, typeof(BFUIKeybindingSID), true, 50)]
		[FieldIndex(2)]
        public List<PointerRef> ActionSid
        {
            get => _ActionSid;
            set => _ActionSid = value;
        }

		/// <summary>
		/// Carries FieldIndex 0 even though it is declared last. Anything that orders fields by
		/// FieldIndex therefore puts it before Action and ActionSid.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(0)]
        public bool HasAction
        {
            get => _HasAction;
            set => _HasAction = value;
        }

		/// <summary>
		/// Returns the stored id when set. Otherwise, with the module flag on and a non-empty
		/// class-meta namespace N, it returns "N.BFUIKeybindingActionData". Else it returns the
		/// bare type name.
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
