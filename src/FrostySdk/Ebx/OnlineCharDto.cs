/*
 * Describes one character entry in EBX data: id, class name, display name, level, experience,
 * equipment slots, customization, skill trees and points. Fields are plain get/set wrappers over
 * protected backing fields. Only __Id is computed, and unlike the plain type-name fallback it
 * prefers the character's name before the type name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "OrbitShared")]
	public class OnlineCharDto : DataContainer
	{
		public OnlineCharDto()
			: base()
		{
		}

		/// <summary>
		/// Holds the explicit id; when it is non-empty it wins over every other source in GetId.
		/// </summary>
		protected CString __id = new CString();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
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

		protected CString _characterId = new CString();
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString characterId { get => _characterId; set => _characterId = value; }

		protected CString _characterClassName = new CString();
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString characterClassName { get => _characterClassName; set => _characterClassName = value; }

		protected CString _name = new CString();
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString name { get => _name; set => _name = value; }

		/// <summary>
		/// Sources are tried in this order: the set id, then the name passed through Sanitize, then
		/// namespace plus type name, then the type name alone. Example: with __id empty and _name
		/// "Foo", the id is "Foo" after Sanitize. Changing the name therefore changes the shown id
		/// unless __id is set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (_name != "")
			{
				return _name.Sanitize();
			}
			else
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}
		}

		protected int _level;
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int level { get => _level; set => _level = value; }

		protected XpDto _xp = new XpDto();
		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24, null, false, 0)]
		public XpDto xp { get => _xp; set => _xp = value; }

		/// <summary>
		/// Equipment and skill tree entries are held inline as objects, not as PointerRef values
		/// like customization and points.
		/// </summary>
		protected List<LoadoutSlotDto> _equipments = new List<LoadoutSlotDto>();
		[FieldIndex(5)]
		[EbxFieldMeta(65, 36, typeof(LoadoutSlotDto), true, 41)]
		public List<LoadoutSlotDto> equipments { get => _equipments; set => _equipments = value; }

		protected PointerRef _customization;
		[FieldIndex(6)]
		[EbxFieldMeta(53, 40, typeof(JsonMap), false, 0)]
		public PointerRef customization { get => _customization; set => _customization = value; }

		protected List<CharacterSkillTreeDto> _skillTrees = new List<CharacterSkillTreeDto>();
		[FieldIndex(7)]
		[EbxFieldMeta(65, 44, typeof(CharacterSkillTreeDto), true, 41)]
		public List<CharacterSkillTreeDto> skillTrees { get => _skillTrees; set => _skillTrees = value; }

		protected PointerRef _points;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 48, typeof(JsonMap), false, 0)]
		public PointerRef points { get => _points; set => _points = value; }
	}
}
