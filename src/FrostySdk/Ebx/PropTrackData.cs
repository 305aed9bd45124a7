/*
 * Describes a timeline track that points at a prop definition, carries an ordered list of
 * PropKeyframe values, and may point at an attachment override object; fields 10 to 12 follow
 * whatever TimelineTrackData declares.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Conversations")]
	public class PropTrackData : TimelineTrackData
	{
		[FieldIndex(10)]
		[EbxFieldMeta(53, 32, typeof(PropDefinition), false, 0)]
		public PointerRef Prop
		{
			get
			{
				return _Prop;
			}
			set
			{
				_Prop = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(65, 36, typeof(PropKeyframe), true, 41)]
		public List<PropKeyframe> Keyframes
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

		[FieldIndex(12)]
		[EbxFieldMeta(53, 40, typeof(AttachableComponentAttachmentOverride), false, 0)]
		public PointerRef AttachmentPropertiesOverride
		{
			get
			{
				return _AttachmentPropertiesOverride;
			}
			set
			{
				_AttachmentPropertiesOverride = value;
			}
		}

		protected PointerRef _Prop;

		/// <summary>
		/// Starts as an empty list rather than null, so Keyframes can be enumerated or appended to
		/// on a new track; the setter stores the caller's list reference itself.
		/// </summary>
		protected List<PropKeyframe> _Keyframes = new List<PropKeyframe>();

		protected PointerRef _AttachmentPropertiesOverride;
	}
}
