/*
 * Holds a named list of references to SpaceBattleObjective objects as a DataContainer. It uses the
 * same __Id scheme as SpaceBattleObjective: the setter stores an explicit id, and the getter falls
 * back to the sanitized Name or the class name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 16, "WSShared")]
[Guid("e458fa81-1ba0-b190-ead6-dc0e987ea49a")]
public class SpaceBattleObjectiveList : DataContainer
{
	protected CString __id = default(CString);

	/// <summary>
	/// Starts empty, so Objectives is non-null until a caller assigns null.
	/// </summary>
	protected List<PointerRef> _Objectives = new List<PointerRef>();

	protected CString _Name = default(CString);

	[IsTransient]
	[Category("Annotations")]
	[DisplayName("Id")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id
	{
		// Returns the computed id, not the raw stored value.
		get
		{
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	[EbxFieldMeta(72, 8u, typeof(SpaceBattleObjective), true, 50)]
	[FieldIndex(1)]
	public List<PointerRef> Objectives
	{
		get
		{
			return _Objectives;
		}
		set
		{
			_Objectives = value;
		}
	}

	[EbxFieldMeta(8310, 12u, null, false, 0)]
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

	/// <summary>
	/// Same fallback chain as SpaceBattleObjective.GetId, except that the final fallback is
	/// "SpaceBattleObjectiveList", or the subclass name for a subclass.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id != "")
		{
			return __id;
		}
		if (_Name != "")
		{
			return _Name.Sanitize();
		}
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
			{
				return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
			}
		}
		return GetType().Name;
	}
}
