/*
 * Defines an EBX request payload holding a template name, a team given both as a TeamId and as a
 * ushort TeamIndex, a default role name, a server id, and a list of CreateGameTemplateAttributes.
 * Each property passes its value straight to a protected field without any checks. TeamId and
 * TeamIndex are therefore stored independently, and nothing here keeps them consistent with each
 * other.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[Guid("3bfb215b-3b0f-b9de-a497-27179751671b")]
	[ArrayGuid("79a5f808-6b84-6204-44b2-51eefae95aa5")]
	public class CasablancaSpartaHostCoopFromTemplateRequest : SpartaPayload
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString TemplateName
		{
			get
			{
				return _TemplateName;
			}
			set
			{
				_TemplateName = value;
			}
		}

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		/// <summary>
		/// TeamIndex is unsigned 16-bit, so it holds values from 0 to 65535; no range beyond that
		/// is enforced.
		/// </summary>
		[EbxFieldMeta(24806, 28u, null, false, 0)]
		[FieldIndex(2)]
		public ushort TeamIndex
		{
			get
			{
				return _TeamIndex;
			}
			set
			{
				_TeamIndex = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(3)]
		public CString DefaultRoleName
		{
			get
			{
				return _DefaultRoleName;
			}
			set
			{
				_DefaultRoleName = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(4)]
		public CString ServerId
		{
			get
			{
				return _ServerId;
			}
			set
			{
				_ServerId = value;
			}
		}

		/// <summary>
		/// Unlike the PointerRef lists in other payloads, this list holds
		/// CreateGameTemplateAttributes values directly.
		/// </summary>
		[EbxFieldMeta(72, 24u, typeof(CreateGameTemplateAttributes), true, 36)]
		[FieldIndex(5)]
		public List<CreateGameTemplateAttributes> TemplateAttributes
		{
			get
			{
				return _TemplateAttributes;
			}
			set
			{
				_TemplateAttributes = value;
			}
		}


		protected CString _TemplateName = default(CString);

		/// <summary>
		/// TeamId has no initializer, so it starts as its type's default value.
		/// </summary>
		protected TeamId _TeamId;

		protected ushort _TeamIndex;

		protected CString _DefaultRoleName = default(CString);

		protected CString _ServerId = default(CString);

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add attributes without creating
		/// one first.
		/// </summary>
		protected List<CreateGameTemplateAttributes> _TemplateAttributes = new List<CreateGameTemplateAttributes>();
	}
}
