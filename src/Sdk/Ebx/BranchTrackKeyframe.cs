/*
 * A keyframe on a branch track: a signal name, a start time and a length, plus a transient id that
 * falls back to a generated name. The reflection import serves GetId.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballShared")]
[Guid("3e5a9ef3-f138-6664-48b9-b16ac53886f5")]
[TypeInfoGuid("6664f138-b948-6ab1-c538-86f525912078")]
[Hash(-729597787)]
public class BranchTrackKeyframe : DataContainer
{
	protected CString __id;

	protected CString _SignalName;

	protected float _Time;

	protected float _Length;

	/// <summary>
	/// Getter and setter are asymmetric: storing an empty id and reading it back returns the
	/// generated name, not what was stored.
	/// </summary>
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null)]
	[FieldIndex(-2)]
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

	[Hash(-457593587)]
	[EbxFieldMeta(8307, 24u, null)]
	[FieldIndex(2)]
	public CString SignalName
	{
		get
		{
			return _SignalName;
		}
		set
		{
			_SignalName = value;
		}
	}

	[Hash(-1963403704)]
	[EbxFieldMeta(24883, 32u, null)]
	[FieldIndex(0)]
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

	[Hash(1611507616)]
	[EbxFieldMeta(24883, 36u, null)]
	[FieldIndex(1)]
	public float Length
	{
		get
		{
			return _Length;
		}
		set
		{
			_Length = value;
		}
	}

	/// <summary>
	/// Returns __id unless it equals the empty string; otherwise it builds a name from the runtime
	/// type, so a subclass gets its own name. With DisplayModuleInClassId set and a class attribute
	/// whose Namespace is, say, "Game", the result is "Game.BranchTrackKeyframe"; a missing
	/// attribute or empty Namespace falls through to the bare type name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>((MemberInfo)(object)this.GetType());
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + this.GetType().Name;
				}
			}
			return this.GetType().Name;
		}
		return __id;
	}
}
