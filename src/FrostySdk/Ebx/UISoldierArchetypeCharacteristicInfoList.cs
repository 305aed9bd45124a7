/*
 * Holds a list of references whose field metadata names UISoldierArchetypeCharacteristicInfo as
 * the element type, plus the same Id fallback that class uses. The list starts empty rather than
 * null, so items can be added straight away. The setter swaps in whatever list it is given, null
 * included.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("cf055d30-c8f4-89a6-b5d8-eebb038eb25f")]
	[ArrayGuid("7bf2f01b-36a2-f39b-8617-95ce973c7b3c")]
	public class UISoldierArchetypeCharacteristicInfoList : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id { get { return GetId(); } set { __id = value; } }
	
		protected CString __id = default(CString);
		protected List<PointerRef> _CharacteristicInfo = new List<PointerRef>();

		[FieldIndex(0)][EbxFieldMeta(72, 8, typeof(UISoldierArchetypeCharacteristicInfo), true, 53)]
		public List<PointerRef> CharacteristicInfo { get => _CharacteristicInfo; set => _CharacteristicInfo = value; }

		/// <summary>
		/// Returns a stored id that isn't the empty string first. Next, when the global flag is on
		/// and the meta attribute has a non-empty Namespace, it returns Namespace, a dot and the
		/// class name. Otherwise it returns the bare runtime class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "")
					return meta.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}
	}
}
