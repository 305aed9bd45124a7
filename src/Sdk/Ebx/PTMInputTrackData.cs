/*
 * Describes a timeline link track that refers to a list of signal tracks and a single path track,
 * and carries three AntRef slots for desired ticks, position and velocity. Every getter returns
 * its backing field and every setter assigns it directly, so callers share the same List and
 * AntRef instances the object holds.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid e090fede-63a3-3b16-5456-68626a25d719
	/// @hash -439040674
	/// </summary>
	[EbxClassMeta(49, 8, 80, "AnimationMotionSynthesisSharedTimeline")]
	[Guid("e090fede-63a3-3b16-5456-68626a25d719")]
	[Hash(-439040674)]
	public class PTMInputTrackData : LinkTrackData
	{
		/// <summary>
		/// Starts as an empty list rather than null; the setter replaces the whole instance, so
		/// whatever is assigned, null included, is what the getter later returns.
		/// </summary>
		protected List<PointerRef> _SignalTracks = new List<PointerRef>();
		protected PointerRef _PTMPathTrack;
		/// <summary>
		/// Each AntRef field is created per object, so two track objects never start out sharing
		/// one AntRef.
		/// </summary>
		protected AntRef _DesiredTicks = new AntRef();
		protected AntRef _DesiredPosition = new AntRef();
		protected AntRef _DesiredVelocity = new AntRef();

		/// <summary>
		/// @hash 821224453
		/// </summary>
		[Hash(821224453)]
		[EbxFieldMeta(68, 80, typeof(PropertyTrackBaseData), true, 48)]
		[FieldIndex(17)]
		public List<PointerRef> SignalTracks
		{
			get { return _SignalTracks; }
			set { _SignalTracks = value; }
		}

		/// <summary>
		/// @hash -20616432
		/// </summary>
		[Hash(-20616432)]
		[EbxFieldMeta(49, 88, typeof(LayeredTransformTrackData))]
		[FieldIndex(16)]
		public PointerRef PTMPathTrack
		{
			get { return _PTMPathTrack; }
			set { _PTMPathTrack = value; }
		}

		/// <summary>
		/// @hash 385013805
		/// </summary>
		[Hash(385013805)]
		[EbxFieldMeta(34, 96)]
		[FieldIndex(13)]
		public AntRef DesiredTicks
		{
			get { return _DesiredTicks; }
			set { _DesiredTicks = value; }
		}

		/// <summary>
		/// @hash -574461325
		/// </summary>
		[Hash(-574461325)]
		[EbxFieldMeta(34, 104)]
		[FieldIndex(14)]
		public AntRef DesiredPosition
		{
			get { return _DesiredPosition; }
			set { _DesiredPosition = value; }
		}

		/// <summary>
		/// @hash 1627270495
		/// </summary>
		[Hash(1627270495)]
		[EbxFieldMeta(34, 112)]
		[FieldIndex(15)]
		public AntRef DesiredVelocity
		{
			get { return _DesiredVelocity; }
			set { _DesiredVelocity = value; }
		}
	}
}
