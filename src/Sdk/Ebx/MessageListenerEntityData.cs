/*
 * Entity data for a message listener: a reference to the message type to react to, a condition, a
 * listener group, a priority and an enabled flag, plus a debug name. All properties are plain
 * get/set over protected fields with no validation. Nothing here evaluates the condition or
 * dispatches messages.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x28, "MessageCenterShared")]
[Guid("583eb956-3fb8-05a1-c9f9-2047f8d675e3")]
[TypeInfoGuid("05a13fb8-f9c9-4720-f8d6-75e32feb5886")]
[Hash(1502738319)]
public class MessageListenerEntityData : EntityData
{
	[Hash(-255432835)]
	[EbxFieldMeta(115, 32, null, false, 0)]
	[FieldIndex(5)]
	public CString DebugName
	{
		get
		{
			return _DebugName;
		}
		set
		{
			_DebugName = value;
		}
	}

	/// <summary>
	/// Its EbxFieldMeta attribute types the referenced object as BoolProvider; the reference itself
	/// is not checked.
	/// </summary>
	[Hash(1287583259)]
	[EbxFieldMeta(49, 40, typeof(BoolProvider), false, 0)]
	[FieldIndex(3)]
	public PointerRef Condition
	{
		get
		{
			return _Condition;
		}
		set
		{
			_Condition = value;
		}
	}

	[Hash(-100746193)]
	[EbxFieldMeta(49, 48, typeof(MessageCenter_MessageBase), false, 0)]
	[FieldIndex(2)]
	public PointerRef MessageType
	{
		get
		{
			return _MessageType;
		}
		set
		{
			_MessageType = value;
		}
	}

	[Hash(1102926370)]
	[EbxFieldMeta(16517, 56, null, false, 0)]
	[FieldIndex(1)]
	public MessageCenter_ListenerGroup ListenerGroup
	{
		get
		{
			return _ListenerGroup;
		}
		set
		{
			_ListenerGroup = value;
		}
	}

	[Hash(1036170159)]
	[EbxFieldMeta(16627, 60, null, false, 0)]
	[FieldIndex(4)]
	public int Priority
	{
		get
		{
			return _Priority;
		}
		set
		{
			_Priority = value;
		}
	}

	[Hash(-1377775483)]
	[EbxFieldMeta(16547, 64, null, false, 0)]
	[FieldIndex(6)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	protected CString _DebugName;

	protected PointerRef _Condition;

	protected PointerRef _MessageType;

	protected MessageCenter_ListenerGroup _ListenerGroup;

	protected int _Priority;

	/// <summary>
	/// A bool defaults to false, so a new instance starts disabled until Enabled is set.
	/// </summary>
	protected bool _Enabled;
}
