/*
 * Carries a mute flag for one player, who is named by a 64-bit persona id and a display string.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[Guid("86c65110-08e8-4ce8-9f19-2900bb04833f")]
	[ArrayGuid("f9d55ad9-f0ea-4cd1-3f0f-75cd188ace4f")]
	public class BFSpartaVoipToggleMutePlayerRequest : SpartaPayload
	{
		protected CString _DisplayName = default(CString);

		protected long _PersonaId;

		protected bool _Mute;

		[EbxFieldMeta(24870, 8, null, false, 0)]
		[FieldIndex(1)]
		public long PersonaId
		{
			get
			{
				return _PersonaId;
			}
			set
			{
				_PersonaId = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		/// <summary>
		/// Mute is field 0 though its property is declared last; the FieldIndex values put Mute,
		/// PersonaId and DisplayName in the order 0, 1, 2, wherever each property appears.
		/// </summary>
		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(0)]
		public bool Mute
		{
			get
			{
				return _Mute;
			}
			set
			{
				_Mute = value;
			}
		}
	}
}
