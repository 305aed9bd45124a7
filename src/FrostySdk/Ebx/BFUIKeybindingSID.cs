/*
 * Holds a single string Sid. Its Id property falls back through GetId to a name built from the
 * type when no explicit id is stored.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("5db43829-2ec0-1d92-ff2e-ce2453004cec")]
    [ArrayGuid("2c5e0503-0013-0513-4d75-0a20724d5e5a")]
    public class BFUIKeybindingSID : DataContainer
    {
        protected CString __id = new CString();
        protected CString _Sid = new CString();

		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
        public CString Sid
        {
            get => _Sid;
            set => _Sid = value;
        }

		/// <summary>
		/// A stored id is returned unchanged. With none stored and the module flag on, a non-empty
		/// namespace N gives "N.BFUIKeybindingSID". Otherwise the result is "BFUIKeybindingSID".
		/// The Sid value plays no part in the id.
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
