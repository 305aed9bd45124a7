/*
 * Holds a list of references to BFUIKeybinding objects. Its Id is computed by GetId, which uses a
 * type-derived fallback name when no id is stored.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("fcc9cc9e-7e9c-e82c-28bc-d54cd78f587c")]
    [ArrayGuid("fdf017a0-c5ba-9a88-082a-8975f01d6f8d")]
    public class BFUIKeybindingsContainer : DataContainer
    {
        protected CString __id = new CString();
        /// <summary>
        /// Starts empty, so a new container has zero keybindings rather than a null list.
        /// </summary>
        protected List<PointerRef> _Keybindings = new List<PointerRef>();

		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(72, 8, typeof(BFUIKeybinding), true, 50)]
		[FieldIndex(0)]
        public List<PointerRef> Keybindings
        {
            get => _Keybindings;
            set => _Keybindings = value;
        }

		/// <summary>
		/// A stored id wins. Otherwise, with the module flag on and a non-empty class-meta
		/// namespace N, the result is "N.BFUIKeybindingsContainer". Else it is
		/// "BFUIKeybindingsContainer".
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
