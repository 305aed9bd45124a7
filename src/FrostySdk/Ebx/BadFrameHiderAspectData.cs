/*
 * Adds two unsigned frame counts to a ConversationAspectData subclass, one for start and one for
 * done.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class BadFrameHiderAspectData : ConversationAspectData
	{
		/// <summary>
		/// Both counts are uint, so they range from 0 to 4294967295 and cannot be negative; the
		/// default is 0.
		/// </summary>
		protected uint _FramesToHideOnStart;

		protected uint _FramesToHideOnDone;

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint FramesToHideOnStart
		{
			get
			{
				return _FramesToHideOnStart;
			}
			set
			{
				_FramesToHideOnStart = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49421, 16u, null, false, 0)]
		public uint FramesToHideOnDone
		{
			get
			{
				return _FramesToHideOnDone;
			}
			set
			{
				_FramesToHideOnDone = value;
			}
		}
	}
}
