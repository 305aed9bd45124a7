/*
 * Entity data for a message sender: a SendOnPropertyChange flag and a DefaultMessage reference
 * whose attribute types it as MessageCenter_MessageBase. Both are protected fields behind plain
 * properties. The flag defaults to false and the reference stays unset until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "MessageCenterShared")]
	[HashAttribute(1969741781)]
	[GuidAttribute("3c0a4db6-9487-19dd-e9a6-fed8b4cb22c4")]
	[TypeInfoGuidAttribute("4e0c2510-84b0-d279-1157-363ee7c21313")]
	public class MessageSenderEntityData : EntityData
	{
		protected bool _SendOnPropertyChange;

		protected PointerRef _DefaultMessage;

		[FieldIndex(2)]
		[HashAttribute(1674747508)]
		[EbxFieldMeta(24739, 12u, null, false, 0)]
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

		[HashAttribute(-837686650)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 16u, typeof(MessageCenter_MessageBase), false, 0)]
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
	}
}
