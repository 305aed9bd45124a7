/*
 * Entity data for a message listener: a debug name, a Condition reference typed to BoolProvider, a
 * MessageType reference typed to MessageCenter_MessageBase, a listener group, an int priority and
 * an Enabled flag. Each is a protected field behind a plain property, with no validation or
 * equality override.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 36, "MessageCenterShared")]
	[HashAttribute(1502738319)]
	[TypeInfoGuidAttribute("53317ae9-bee6-f6ce-de32-563695bbdc93")]
	[GuidAttribute("583eb956-3fb8-05a1-c9f9-2047f8d675e3")]
	public class MessageListenerEntityData : EntityData
	{
		protected CString _DebugName = default(CString);

		/// <summary>
		/// Condition and MessageType are PointerRef values. The attributes on their properties give
		/// the expected referenced types, but the setters accept any PointerRef.
		/// </summary>
		protected PointerRef _Condition;

		protected PointerRef _MessageType;

		protected MessageCenter_ListenerGroup _ListenerGroup;

		/// <summary>
		/// Priority is a signed int that starts at zero, so negative values are stored as given.
		/// </summary>
		protected int _Priority;

		/// <summary>
		/// Enabled defaults to false until a setter runs.
		/// </summary>
		protected bool _Enabled;

		[EbxFieldMeta(8307, 12u, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(-255432835)]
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

		[FieldIndex(3)]
		[HashAttribute(1287583259)]
		[EbxFieldMeta(49, 16u, typeof(BoolProvider), false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(49, 20u, typeof(MessageCenter_MessageBase), false, 0)]
		[HashAttribute(-100746193)]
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

		[HashAttribute(1102926370)]
		[EbxFieldMeta(24709, 24u, null, false, 0)]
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

		[FieldIndex(4)]
		[HashAttribute(1036170159)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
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

		[HashAttribute(-1377775483)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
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
	}
}
