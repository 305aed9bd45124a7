/*
 * Pairs a localized-name reference with an int value in a data container, and supplies an Id that
 * falls back to a name built from the class. Writing __Id stores into __id, but reading it calls
 * GetId, so the getter can return something other than what was written.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("b9cd0d41-a0cc-1d4f-666b-ef15bfca9104")]
	[ArrayGuid("96ff3e46-8030-81c2-eadf-ca35ffa580c9")]
	public class UISoldierArchetypeCharacteristicInfo : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id { get { return GetId(); } set { __id = value; } }
	
		protected CString __id = default(CString);
		protected PointerRef _NameSid;
		protected int _Value;

		[FieldIndex(0)][EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameSid { get => _NameSid; set => _NameSid = value; }

		[FieldIndex(1)][EbxFieldMeta(24822, 12, null, false, 0)]
		public int Value { get => _Value; set => _Value = value; }

		/// <summary>
		/// Any stored id unequal to the empty string wins. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the class meta attribute has a
		/// non-empty Namespace, a Namespace of N gives N.UISoldierArchetypeCharacteristicInfo.
		/// Otherwise the result is the bare runtime class name, so a subclass gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// The attribute is looked up by reflection on every call, so the result follows
				// the flag's current value instead of being cached.
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "")
					return meta.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}
	}
}
