/*
 * Describes one reaction entry: a reaction type, magnitude and angle values, hit bodies, a target
 * state reference, a timeline reference and tags to add. Unlike the asset classes, it overrides
 * Equals and GetHashCode. Both are built over the same nine properties in the same order.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 40, "BWReaction")]
	public class BWCSMReactionPairing
	{
		/// <summary>
		/// ReactionType, TimelineRef and both lists start as new instances. The four floats default
		/// to 0, and StateRef is left unassigned.
		/// </summary>
		protected BWCSMReactionTypeRef _ReactionType = new BWCSMReactionTypeRef();
		protected float _MinMagnitude;
		protected float _MaxMagnitude;
		protected float _AngleOffset;
		protected float _AngleSpan;
		protected List<ReactionHitBody> _HitBodies = new List<ReactionHitBody>();
		protected PointerRef _StateRef;
		protected BWTimelineReference _TimelineRef = new BWTimelineReference();
		protected List<BWTimelineTagRef> _AddTags = new List<BWTimelineTagRef>();

		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public BWCSMReactionTypeRef ReactionType
		{
			get
			{
				return _ReactionType;
			}
			set
			{
				_ReactionType = value;
			}
		}

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(1)]
		public float MinMagnitude
		{
			get
			{
				return _MinMagnitude;
			}
			set
			{
				_MinMagnitude = value;
			}
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(2)]
		public float MaxMagnitude
		{
			get
			{
				return _MaxMagnitude;
			}
			set
			{
				_MaxMagnitude = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(3)]
		public float AngleOffset
		{
			get
			{
				return _AngleOffset;
			}
			set
			{
				_AngleOffset = value;
			}
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(4)]
		public float AngleSpan
		{
			get
			{
				return _AngleSpan;
			}
			set
			{
				_AngleSpan = value;
			}
		}

		[EbxFieldMeta(65, 24, typeof(ReactionHitBody), true, 32809)]
		[FieldIndex(5)]
		public List<ReactionHitBody> HitBodies
		{
			get
			{
				return _HitBodies;
			}
			set
			{
				_HitBodies = value;
			}
		}

		[EbxFieldMeta(53, 28, typeof(CSMStateReference), false, 0)]
		[FieldIndex(6)]
		public PointerRef StateRef
		{
			get
			{
				return _StateRef;
			}
			set
			{
				_StateRef = value;
			}
		}

		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(7)]
		public BWTimelineReference TimelineRef
		{
			get
			{
				return _TimelineRef;
			}
			set
			{
				_TimelineRef = value;
			}
		}

		[EbxFieldMeta(65, 36, typeof(BWTimelineTagRef), true, 41)]
		[FieldIndex(8)]
		public List<BWTimelineTagRef> AddTags
		{
			get
			{
				return _AddTags;
			}
			set
			{
				_AddTags = value;
			}
		}
		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not a BWCSMReactionPairing. The is check also
			// accepts subclasses, which are then compared on these fields alone.
			if (obj == null || !(obj is BWCSMReactionPairing))
			{
				return false;
			}
			BWCSMReactionPairing bWCSMReactionPairing = (BWCSMReactionPairing)obj;
			// The floats use ==, so a NaN never equals itself, and 0.0 equals -0.0. ReactionType
			// and TimelineRef go through object.Equals, which tolerates null and defers to their
			// own Equals. HitBodies and AddTags use == on List<T>, which is reference identity, so
			// two pairings whose lists have identical contents but are different instances are
			// unequal.
			return object.Equals(ReactionType, bWCSMReactionPairing.ReactionType) && MinMagnitude == bWCSMReactionPairing.MinMagnitude && MaxMagnitude == bWCSMReactionPairing.MaxMagnitude && AngleOffset == bWCSMReactionPairing.AngleOffset && AngleSpan == bWCSMReactionPairing.AngleSpan && HitBodies == bWCSMReactionPairing.HitBodies && StateRef == bWCSMReactionPairing.StateRef && object.Equals(TimelineRef, bWCSMReactionPairing.TimelineRef) && AddTags == bWCSMReactionPairing.AddTags;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from FNV1Hash.Init, then for each field multiply the
			// running value by FNV1Hash.Prime and XOR in that field's hash.
			int hash = FNV1Hash.Init;
			// Order matters: with field hashes a then b, the result is ((Init*Prime)^a)*Prime^b,
			// which differs from taking b before a. The list hashes come from List<T>.GetHashCode,
			// which is identity-based, in line with the reference comparison in Equals.
			hash = (hash * FNV1Hash.Prime) ^ ReactionType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinMagnitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxMagnitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleSpan.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HitBodies.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StateRef.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimelineRef.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AddTags.GetHashCode();
		}
	}
}
