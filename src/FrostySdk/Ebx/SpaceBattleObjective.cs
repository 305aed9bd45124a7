/*
 * Describes one space-battle objective as a DataContainer: name, owning team, health, icon type,
 * metric, count, time, status flags, and references to a localized letter string, its parameter
 * and per-team info for both sides. Most properties pass straight through to protected fields. The
 * exception is __Id: its setter stores only the explicit id, while its getter builds a display id
 * through GetId from that id, the name or the class name. GetId is virtual, so a subclass can
 * replace that fallback chain.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 60, "WSShared")]
[Guid("153a1f47-cf0b-0807-7e79-426374115798")]
public class SpaceBattleObjective : DataContainer
{
	/// <summary>
	/// Explicit id, empty by default; while empty, GetId falls back to Name or the type name.
	/// </summary>
	protected CString __id = default(CString);

	protected CString _Name = default(CString);

	protected PointerRef _ObjectiveLetterStringId;

	protected PointerRef _ObjectiveLetterParam;

	protected PointerRef _AttackingTeamInfo;

	protected PointerRef _DefendingTeamInfo;

	protected TeamId _OwningTeam;

	protected float _Health;

	protected SpaceBattleObjectiveType _IconType;

	protected SpaceBattleObjectiveMetric _Metric;

	protected int _Count;

	protected float _Time;

	protected bool _IsParent;

	protected bool _IsIntermission;

	protected bool _IsActive;

	protected bool _ShowHealth;

	protected bool _ObjectiveLetterHasParam;

	/// <summary>
	/// Reads and writes are not symmetric: setting an empty value still reads back as the sanitized
	/// Name or the type name.
	/// </summary>
	[IsTransient]
	[FieldIndex(-2)]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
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

	[EbxFieldMeta(50, 8u, typeof(LocalizedStringId), false, 0)]
	[FieldIndex(8)]
	public PointerRef ObjectiveLetterStringId
	{
		get
		{
			return _ObjectiveLetterStringId;
		}
		set
		{
			_ObjectiveLetterStringId = value;
		}
	}

	[EbxFieldMeta(50, 12u, typeof(LocalizedString), false, 0)]
	[FieldIndex(10)]
	public PointerRef ObjectiveLetterParam
	{
		get
		{
			return _ObjectiveLetterParam;
		}
		set
		{
			_ObjectiveLetterParam = value;
		}
	}

	[EbxFieldMeta(50, 16u, typeof(PerTeamObjectiveInfo), false, 0)]
	[FieldIndex(14)]
	public PointerRef AttackingTeamInfo
	{
		get
		{
			return _AttackingTeamInfo;
		}
		set
		{
			_AttackingTeamInfo = value;
		}
	}

	[EbxFieldMeta(50, 20u, typeof(PerTeamObjectiveInfo), false, 0)]
	[FieldIndex(15)]
	public PointerRef DefendingTeamInfo
	{
		get
		{
			return _DefendingTeamInfo;
		}
		set
		{
			_DefendingTeamInfo = value;
		}
	}

	[EbxFieldMeta(8310, 24u, null, false, 0)]
	[FieldIndex(0)]
	public CString Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	[EbxFieldMeta(24714, 28u, null, false, 0)]
	[FieldIndex(1)]
	public TeamId OwningTeam
	{
		get
		{
			return _OwningTeam;
		}
		set
		{
			_OwningTeam = value;
		}
	}

	[EbxFieldMeta(24886, 32u, null, false, 0)]
	[FieldIndex(6)]
	public float Health
	{
		get
		{
			return _Health;
		}
		set
		{
			_Health = value;
		}
	}

	[EbxFieldMeta(24714, 36u, null, false, 0)]
	[FieldIndex(7)]
	public SpaceBattleObjectiveType IconType
	{
		get
		{
			return _IconType;
		}
		set
		{
			_IconType = value;
		}
	}

	[EbxFieldMeta(24714, 40u, null, false, 0)]
	[FieldIndex(11)]
	public SpaceBattleObjectiveMetric Metric
	{
		get
		{
			return _Metric;
		}
		set
		{
			_Metric = value;
		}
	}

	[EbxFieldMeta(24822, 44u, null, false, 0)]
	[FieldIndex(12)]
	public int Count
	{
		get
		{
			return _Count;
		}
		set
		{
			_Count = value;
		}
	}

	[EbxFieldMeta(24886, 48u, null, false, 0)]
	[FieldIndex(13)]
	public float Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
		}
	}

	[EbxFieldMeta(24742, 52u, null, false, 0)]
	[FieldIndex(2)]
	public bool IsParent
	{
		get
		{
			return _IsParent;
		}
		set
		{
			_IsParent = value;
		}
	}

	[EbxFieldMeta(24742, 53u, null, false, 0)]
	[FieldIndex(3)]
	public bool IsIntermission
	{
		get
		{
			return _IsIntermission;
		}
		set
		{
			_IsIntermission = value;
		}
	}

	[EbxFieldMeta(24742, 54u, null, false, 0)]
	[FieldIndex(4)]
	public bool IsActive
	{
		get
		{
			return _IsActive;
		}
		set
		{
			_IsActive = value;
		}
	}

	[EbxFieldMeta(24742, 55u, null, false, 0)]
	[FieldIndex(5)]
	public bool ShowHealth
	{
		get
		{
			return _ShowHealth;
		}
		set
		{
			_ShowHealth = value;
		}
	}

	[EbxFieldMeta(24742, 56u, null, false, 0)]
	[FieldIndex(9)]
	public bool ObjectiveLetterHasParam
	{
		get
		{
			return _ObjectiveLetterHasParam;
		}
		set
		{
			_ObjectiveLetterHasParam = value;
		}
	}

	/// <summary>
	/// Picks the first available id in order: explicit __id as stored, then the sanitized Name,
	/// then the type name, qualified by the class attribute's Namespace only when the global flag
	/// is on.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id != "")
		{
			return __id;
		}
		if (_Name != "")
		{
			// Name is sanitized before being returned, whereas an explicit __id is returned
			// untouched.
			return _Name.Sanitize();
		}
		// A missing EbxClassMeta attribute or an empty Namespace drops through to the bare type
		// name even when the flag is on.
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			// GetType() gives the runtime type, so a subclass reports its own name rather than
			// SpaceBattleObjective.
			EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
			{
				// With __id and Name both empty, the flag on and a Namespace of N, the result is
				// "N.SpaceBattleObjective"; with the flag off it is "SpaceBattleObjective".
				return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
			}
		}
		return GetType().Name;
	}
}
