/*
 * Holds a fade track's settings as plain properties over protected fields: a list of keyframe
 * references, a local player id, five flags choosing what fades (rumble, movie, UI, screen, audio)
 * and one flag that blocks input. No property validates or links to another, so each can be set on
 * its own. Declaration order differs from the FieldIndexAttribute values, which run from 9 to 16,
 * so match fields by those attributes and not by their position in the class.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "ExampleGameplayShared"),Guid("ce867207-5e38-d514-60a8-15f62ebf463f")]
	[HashAttribute(-931627670)]
	public class FadeTrackData : TimelineTrackData
	{
		/// <summary>
		/// Elements are PointerRef values, and the field metadata names FadeTrackKeyframe as their
		/// type; the setter swaps the whole list reference and does not copy it.
		/// </summary>
		[HashAttribute(-1057688033)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(68, 56u, typeof(FadeTrackKeyframe), true, 49)]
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
		
		[HashAttribute(-1731519061)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16517, 64u)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}
		
		[HashAttribute(-7453176)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16547, 68u)]
		public bool FadeRumble
		{
			get
			{
				return _FadeRumble;
			}
			set
			{
				_FadeRumble = value;
			}
		}
		
		[HashAttribute(-1860569379)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(16547, 69u)]
		public bool FadeMovie
		{
			get
			{
				return _FadeMovie;
			}
			set
			{
				_FadeMovie = value;
			}
		}
		
		[HashAttribute(-256369593)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16547, 70u)]
		public bool FadeUI
		{
			get
			{
				return _FadeUI;
			}
			set
			{
				_FadeUI = value;
			}
		}
		
		/// <summary>
		/// The only flag here that concerns input rather than a faded output.
		/// </summary>
		[HashAttribute(1764892499)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(16547, 71u)]
		public bool BlockInput
		{
			get
			{
				return _BlockInput;
			}
			set
			{
				_BlockInput = value;
			}
		}
		
		[HashAttribute(1601991404)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16547, 72u)]
		public bool FadeScreen
		{
			get
			{
				return _FadeScreen;
			}
			set
			{
				_FadeScreen = value;
			}
		}
		
		[HashAttribute(-1562204424)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16547, 73u)]
		public bool FadeAudio
		{
			get
			{
				return _FadeAudio;
			}
			set
			{
				_FadeAudio = value;
			}
		}
		
		/// <summary>
		/// Starts as an empty list, so a new instance returns a usable list before anything assigns
		/// one.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
		protected LocalPlayerId _LocalPlayerId;
		protected bool _FadeRumble;
		protected bool _FadeMovie;
		protected bool _FadeUI;
		protected bool _BlockInput;
		protected bool _FadeScreen;
		protected bool _FadeAudio;
	}
}
