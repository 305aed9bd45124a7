/*
 * Holds settings for a narrative system manager entity: an awareness update interval, detection
 * and neighborhood ranges, and three PointerRefs. The references point to default hero, NPC and
 * dialog settings of the settings classes defined alongside. The manager stores only references,
 * so the settings objects themselves live elsewhere and may be shared.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("5027d645-1dfa-db27-3a92-aa2ea6f18097")]
	[EbxClassMeta(50, 4, 36, "WSShared")]
	public class NarrativeSystemManagerEntityData : EntityData
	{
		protected float _AwarenessUpdateInterval;

		protected PointerRef _DefaultHeroSettings;

		protected PointerRef _DefaultNPCSettings;

		protected PointerRef _DefaultDialogSettings;

		protected float _AwarenessDetectionRange;

		protected float _ReactionNeighborhoodRange;

		/// <summary>
		/// The floats take FieldIndex 1 to 3 and the references 4 to 6, even though the fields are
		/// declared in an interleaved order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float AwarenessUpdateInterval
		{
			get
			{
				return _AwarenessUpdateInterval;
			}
			set
			{
				_AwarenessUpdateInterval = value;
			}
		}

		/// <summary>
		/// Each default-settings attribute names the class it is expected to reference:
		/// NarrativeHeroSettings here, then NarrativeNPCSettings and NarrativeDialogSettings below.
		/// </summary>
		[EbxFieldMeta(50, 16u, typeof(NarrativeHeroSettings), false, 0)]
		[FieldIndex(4)]
		public PointerRef DefaultHeroSettings
		{
			get
			{
				return _DefaultHeroSettings;
			}
			set
			{
				_DefaultHeroSettings = value;
			}
		}

		[EbxFieldMeta(50, 20u, typeof(NarrativeNPCSettings), false, 0)]
		[FieldIndex(5)]
		public PointerRef DefaultNPCSettings
		{
			get
			{
				return _DefaultNPCSettings;
			}
			set
			{
				_DefaultNPCSettings = value;
			}
		}

		[EbxFieldMeta(50, 24u, typeof(NarrativeDialogSettings), false, 0)]
		[FieldIndex(6)]
		public PointerRef DefaultDialogSettings
		{
			get
			{
				return _DefaultDialogSettings;
			}
			set
			{
				_DefaultDialogSettings = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(2)]
		public float AwarenessDetectionRange
		{
			get
			{
				return _AwarenessDetectionRange;
			}
			set
			{
				_AwarenessDetectionRange = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float ReactionNeighborhoodRange
		{
			get
			{
				return _ReactionNeighborhoodRange;
			}
			set
			{
				_ReactionNeighborhoodRange = value;
			}
		}
	}
}
