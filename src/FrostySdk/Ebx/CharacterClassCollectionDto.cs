/*
 * A DataContainer holding two independent lists, CharacterClassDto entries and SkillTreeDto
 * definitions. Each list starts empty. The Id getter derives a name the same way as the other
 * DataContainer classes here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class CharacterClassCollectionDto : DataContainer
	{
		protected CString __id = default(CString);

		protected List<CharacterClassDto> _list = new List<CharacterClassDto>();

		protected List<SkillTreeDto> _skillDefinitions = new List<SkillTreeDto>();

		[EbxFieldMeta(65, 8u, typeof(CharacterClassDto), true, 41)]
		[FieldIndex(0)]
		public List<CharacterClassDto> list
		{
			get
			{
				return _list;
			}
			set
			{
				_list = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(SkillTreeDto), true, 41)]
		public List<SkillTreeDto> skillDefinitions
		{
			get
			{
				return _skillDefinitions;
			}
			set
			{
				_skillDefinitions = value;
			}
		}

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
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
		/// A stored id is returned as set. With none, the id is the runtime type name, with the
		/// EbxClassMeta namespace and a dot as a prefix only when DisplayModuleInClassId is on and
		/// that namespace is non-empty. Setting __Id back to an empty value brings back the derived
		/// name on the next read.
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
