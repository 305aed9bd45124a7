/*
 * Timeline track data extended with a list of keyframe references, an integer id, two
 * wheel-position values and an icon reference. The accessors only read and write the protected
 * fields, whose indexes run from 10 to 14.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Conversations")]
	public class NarrativeActionTrackData : TimelineTrackData
	{
		[EbxFieldMeta(65, 32, typeof(NarrativeActionKeyframe), true, 53)]
		[FieldIndex(10)]
		public List<PointerRef> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}

		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(11)]
		public int InterruptVerbId
		{
			get
			{
				return _InterruptVerbId;
			}
			set
			{
				_InterruptVerbId = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49289, 40, null, false, 0)]
		public ConversationWheelPosition InterruptPositionOverride
		{
			get
			{
				return _InterruptPositionOverride;
			}
			set
			{
				_InterruptPositionOverride = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49289, 44, null, false, 0)]
		public ConversationWheelPosition InterruptPosition
		{
			get
			{
				return _InterruptPosition;
			}
			set
			{
				_InterruptPosition = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(53, 48, typeof(TextureAsset), false, 0)]
		public PointerRef InterruptIcon
		{
			get
			{
				return _InterruptIcon;
			}
			set
			{
				_InterruptIcon = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add keyframe references
		/// straight away; the setter can still replace it with any list.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		protected int _InterruptVerbId;

		/// <summary>
		/// Both enum fields hold the enum's default (zero) value until set.
		/// </summary>
		protected ConversationWheelPosition _InterruptPositionOverride;

		protected ConversationWheelPosition _InterruptPosition;

		protected PointerRef _InterruptIcon;
	}
}
