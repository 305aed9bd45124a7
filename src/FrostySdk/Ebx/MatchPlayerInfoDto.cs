/*
 * DataContainer holding one player's per-match record: two 64-bit ids, and three PointerRef lists
 * whose attributes name MatchBonusesDto, MatchActivitiesDto and MatchBadgesDto. It also holds a
 * MatchResultDto reference, three strings, a list of LiveMissionModifierDto objects and a
 * processed flag. Every list starts empty rather than null. The id is read through GetId, which
 * builds a type-based name while __id is empty.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(53, 8, 64, "OrbitShared")]
	public class MatchPlayerInfoDto : DataContainer
	{
		protected Int64 _pid;
		protected Int64 _personaId;
		protected List<PointerRef> _bonuses = new List<PointerRef>();
		protected List<PointerRef> _activities = new List<PointerRef>();
		protected List<PointerRef> _badges = new List<PointerRef>();
		protected PointerRef _result;
		protected CString _userId;
		protected CString _characterId;
		protected CString _processed;
		protected List<LiveMissionModifierDto> _modifiers = new List<LiveMissionModifierDto>();
		protected Boolean _activitiesProcessed;
		#region -- Properties --

		/// <summary>
		/// Transient and read through GetId, so assigning "" makes the getter return the generated
		/// name again instead of an empty id.
		/// </summary>
		[FieldIndex(-2), IsTransient, Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// FieldIndex values here do not follow declaration order (activitiesProcessed is 0, pid is
		/// 5), so keep each attribute with its own property when reordering.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(49453, 8, null, false, 0)]
		public Int64 pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		[FieldIndex(6), EbxFieldMeta(49453, 16, null, false, 0)]
		public Int64 personaId
		{
			get { return _personaId; }
			set { _personaId = value; }
		}

		/// <summary>
		/// Holds references, not embedded objects. By contrast, modifiers below keeps
		/// LiveMissionModifierDto elements directly rather than PointerRef.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(65, 24, typeof(MatchBonusesDto), true, 53)]
		public List<PointerRef> bonuses
		{
			get { return _bonuses; }
			set { _bonuses = value; }
		}

		[FieldIndex(2), EbxFieldMeta(65, 28, typeof(MatchActivitiesDto), true, 53)]
		public List<PointerRef> activities
		{
			get { return _activities; }
			set { _activities = value; }
		}

		[FieldIndex(3), EbxFieldMeta(65, 32, typeof(MatchBadgesDto), true, 53)]
		public List<PointerRef> badges
		{
			get { return _badges; }
			set { _badges = value; }
		}

		[FieldIndex(4), EbxFieldMeta(53, 36, typeof(MatchResultDto), false, 0)]
		public PointerRef result
		{
			get { return _result; }
			set { _result = value; }
		}

		[FieldIndex(7), EbxFieldMeta(16509, 40, null, false, 0)]
		public CString userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		[FieldIndex(8), EbxFieldMeta(16509, 44, null, false, 0)]
		public CString characterId
		{
			get { return _characterId; }
			set { _characterId = value; }
		}

		[FieldIndex(9), EbxFieldMeta(16509, 48, null, false, 0)]
		public CString processed
		{
			get { return _processed; }
			set { _processed = value; }
		}

		[FieldIndex(10), EbxFieldMeta(65, 52, typeof(LiveMissionModifierDto), true, 41)]
		public List<LiveMissionModifierDto> modifiers
		{
			get { return _modifiers; }
			set { _modifiers = value; }
		}

		[FieldIndex(0), EbxFieldMeta(49325, 56, null, false, 0)]
		public Boolean activitiesProcessed
		{
			get { return _activitiesProcessed; }
			set { _activitiesProcessed = value; }
		}

		#endregion

		#region -- Internals --

		protected CString __id = default(CString);
		/// <summary>
		/// With DisplayModuleInClassId on and a non-empty class Namespace this yields
		/// "&lt;Namespace&gt;.MatchPlayerInfoDto". Because it uses GetType(), a subclass reports
		/// its own type name instead.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
						return classAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		#endregion

	}
}
