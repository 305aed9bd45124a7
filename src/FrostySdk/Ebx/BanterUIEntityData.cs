/*
 * Adds two float settings to an EntityData subclass: a speaker distance threshold and a minimum
 * subtitle visible duration.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BanterUIEntityData : EntityData
	{
		/// <summary>
		/// Both floats default to 0 and accept any value, since the setters do no range checks.
		/// </summary>
		protected float _SpeakerDistanceThreshhold;

		protected float _MinSubtitleVisibleDuration;

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float SpeakerDistanceThreshhold
		{
			get
			{
				return _SpeakerDistanceThreshhold;
			}
			set
			{
				_SpeakerDistanceThreshhold = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float MinSubtitleVisibleDuration
		{
			get
			{
				return _MinSubtitleVisibleDuration;
			}
			set
			{
				_MinSubtitleVisibleDuration = value;
			}
		}
	}
}
