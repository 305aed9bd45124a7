/*
 * Lists character records as PointerRefs whose metadata names CharacterRecord, and records the
 * active character twice: once as an id string and once as an int index. The setters store values
 * as given and never check ActiveCharacterIndex against List.Count or ActiveCharacterId against
 * the listed records. A caller that changes one of these three must keep the others in step
 * itself.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class CharacterRecordList : DataContainer
	{
		protected CString _ActiveCharacterId;

		protected int _ActiveCharacterIndex;

		protected List<PointerRef> _List = new List<PointerRef>();

		[EbxFieldMeta(16509, 8u, null, false, 0)]
        [FieldIndex(0)]
		public CString ActiveCharacterId
		{
			get
			{
				return _ActiveCharacterId;
			}
			set
			{
				_ActiveCharacterId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
        public int ActiveCharacterIndex
		{
			get
			{
				return _ActiveCharacterIndex;
			}
			set
			{
				_ActiveCharacterIndex = value;
			}
		}

		[EbxFieldMeta(65, 16u, typeof(CharacterRecord), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> List
		{
			get
			{
				return _List;
			}
			set
			{
				_List = value;
			}
		}

		protected CString __id = default(CString);

		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Uses the same fallback as CharacterRecord.GetId: the stored id, else an optional
		/// namespace prefix plus the runtime type name. With the flag off, an unset id reads
		/// "CharacterRecordList".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
