/*
 * Entity data for a message sender, holding a default message reference, a timestamp and a flag
 * for sending on property change. Properties are plain get/set fields, and no sending happens in
 * this class.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x20, "MessageCenterShared")]
[Guid("3c0a4db6-9487-19dd-e9a6-fed8b4cb22c4")]
[TypeInfoGuid("19dd9487-a6e9-d8fe-b4cb-22c45f5cfba5")]
[Hash(1969741781)]
public class MessageSenderEntityData : EntityData
{
	[Hash(-576349519)]
	[EbxFieldMeta(16707, 32, null, false, 0)]
	[FieldIndex(3)]
	public double Timestamp
	{
		get
		{
			return _Timestamp;
		}
		set
		{
			_Timestamp = value;
		}
	}

	[Hash(-837686650)]
	[EbxFieldMeta(49, 40, typeof(MessageCenter_MessageBase), false, 0)]
	[FieldIndex(1)]
	public PointerRef DefaultMessage
	{
		get
		{
			return _DefaultMessage;
		}
		set
		{
			_DefaultMessage = value;
		}
	}

	[Hash(1674747508)]
	[EbxFieldMeta(16547, 48, null, false, 0)]
	[FieldIndex(2)]
	public bool SendOnPropertyChange
	{
		get
		{
			return _SendOnPropertyChange;
		}
		set
		{
			_SendOnPropertyChange = value;
		}
	}

	/// <summary>
	/// A double that defaults to 0; no unit is fixed here.
	/// </summary>
	protected double _Timestamp;

	protected PointerRef _DefaultMessage;

	protected bool _SendOnPropertyChange;
}
