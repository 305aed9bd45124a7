/*
 * Carries a single mute flag in a payload, as a plain get/set property over a protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("ea087c4f-d8e7-fca1-0247-7a5d1d46858b")]
	[ArrayGuid("be9db05f-300a-6272-9957-26cf244b7943")]
	public class BFSpartaVoipToggleMuteAllPlayersRequest : SpartaPayload
	{
		protected bool _Mute;

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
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
