/*
 * Holds the two 64-bit identifiers of an unban request payload, a persona id and a game id, as
 * get/set properties over protected fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[Guid("61d23673-3312-54ed-fb7b-6d77b62b1134")]
	[ArrayGuid("264eae14-d5e6-b5c4-acd9-2ebac410e252")]
	public class BFSpartaUnbanPlayerRequest : SpartaSimplePayload
	{
		protected long _PersonaId;
		protected long _GameId;

		[FieldIndex(0)]
		[EbxFieldMeta(24870, 8, null, false, 0)]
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

		/// <summary>
		/// Attribute order carries no meaning in C#, so GameId is still field 1, after PersonaId.
		/// </summary>
		[EbxFieldMeta(24870, 16, null, false, 0)]
		[FieldIndex(1)]
		public long GameId
		{
			get
			{
				return _GameId;
			}
			set
			{
				_GameId = value;
			}
		}
	}
}
