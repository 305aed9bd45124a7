/*
 * Adds two bool settings to ParticipantTransitionEntityData at field indexes 1 and 2: a transition
 * value, and whether to transition when the participant is missing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b8b9b62d-520a-189d-a4e3-a9d94c8bfa8e")]
	[EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
	public class BoolParticipantTransitionEntityData : ParticipantTransitionEntityData
	{
		protected bool _TransitionValue;

		/// <summary>
		/// This flag is independent of TransitionValue; both setters store their argument without
		/// checks.
		/// </summary>
		protected bool _TransitionOnParticipantMissing;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool TransitionValue
		{
			get
			{
				return _TransitionValue;
			}
			set
			{
				_TransitionValue = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 13, null, false, 0)]
		public bool TransitionOnParticipantMissing
		{
			get
			{
				return _TransitionOnParticipantMissing;
			}
			set
			{
				_TransitionOnParticipantMissing = value;
			}
		}
	}
}
