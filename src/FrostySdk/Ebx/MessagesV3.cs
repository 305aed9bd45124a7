/*
 * Combines a message id and a type string with one MessageV3Render, one MessageV3Action and one
 * MessageV3Track, each created in its field initializer. Equality and hashing hand off to those
 * parts, so a MessagesV3 compares and hashes by the contents of all three nested objects as well
 * as by its own two fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 72, "Contact")]
	public class MessagesV3
	{
		protected int _messageId;

		protected CString _type = default(CString);

		/// <summary>
		/// The nested parts start as fresh instances rather than null, so GetHashCode can call
		/// render, action and track directly on a new message.
		/// </summary>
		protected MessageV3Render _render = new MessageV3Render();

		protected MessageV3Action _action = new MessageV3Action();

		protected MessageV3Track _track = new MessageV3Track();

		[EbxFieldMeta(49405, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int messageId
		{
			get
			{
				return _messageId;
			}
			set
			{
				_messageId = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[EbxFieldMeta(41, 8u, null, false, 0)]
		[FieldIndex(2)]
		public MessageV3Render render
		{
			get
			{
				return _render;
			}
			set
			{
				_render = value;
			}
		}

		[EbxFieldMeta(41, 32u, null, false, 0)]
		[FieldIndex(3)]
		public MessageV3Action action
		{
			get
			{
				return _action;
			}
			set
			{
				_action = value;
			}
		}

		[EbxFieldMeta(41, 40u, null, false, 0)]
		[FieldIndex(4)]
		public MessageV3Track track
		{
			get
			{
				return _track;
			}
			set
			{
				_track = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MessagesV3))
			{
				return false;
			}
			MessagesV3 messagesV = (MessagesV3)obj;
			// The nested parts compare by value through their own Equals.
			return messageId == messagesV.messageId && type == messagesV.type && object.Equals(render, messagesV.render) && object.Equals(action, messagesV.action) && object.Equals(track, messagesV.track);
		}

		/// <summary>
		/// Multiplies by FNV1Hash.Prime and XORs in each field in declaration order. The nested
		/// hashes come from each part's own GetHashCode override, so a change inside render, action
		/// or track changes this hash too.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ messageId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ type.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ render.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ action.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ track.GetHashCode();
		}
	}
}
