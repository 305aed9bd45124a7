/*
 * Holds one kit build: a reference to a player kit object, an index, a name and an IsUsed flag.
 * Its Id is computed by GetId, which prefers the build's name when no id is stored.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("5c0d500e-c935-2ba1-5a3a-a5f170fafdf2")]
    [ArrayGuid("5626a944-515a-f799-423e-b240e1056b99")]
    public class BFUIKitBuild : DataContainer
    {
        protected CString __id = new CString();
        protected PointerRef _Kit;
        protected int _Index;
        protected CString _Name = new CString();
        protected bool _IsUsed;
		
		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(50, 8, typeof(BFUIPlayerKitObject), false, 0)]
		[FieldIndex(0)]
        public PointerRef Kit
        {
            get => _Kit;
            set => _Kit = value;
        }

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
        public int Index
        {
            get => _Index;
            set => _Index = value;
        }

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
        public bool IsUsed
        {
            get => _IsUsed;
            set => _IsUsed = value;
        }

		/// <summary>
		/// Order of fallbacks: stored id, then the sanitized Name, then the namespaced type name
		/// when the module flag is on and the namespace N is non-empty, then the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Checked before the module flag, so any non-empty Name sets the id whatever the
				// flag's value. For example, with Name set and no stored id, the result is
				// Name.Sanitize() and not "N.BFUIKitBuild".
				if (_Name != "")
				{
					return _Name.Sanitize();
				}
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
