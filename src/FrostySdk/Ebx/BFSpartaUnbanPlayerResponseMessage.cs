/*
 * Holds the result of an unban payload: a success flag and the 64-bit persona id it refers to.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[Guid("03d75c53-5d69-95e5-9fd6-d34581d85959")]
	[ArrayGuid("77b513f4-4f6b-32c4-b0ea-07240348d2f5")]
	public class BFSpartaUnbanPlayerResponseMessage : SpartaPayload
	{
		protected long _PersonaId;
		protected bool _Success;

		/// <summary>
		/// Success is numbered field 0 though its backing field is declared second; the FieldIndex
		/// values, not declaration order, give the numbering.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool Success
		{
			get
			{
				return _Success;
			}
			set
			{
				_Success = value;
			}
		}

		[FieldIndex(1)]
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
	}
}
