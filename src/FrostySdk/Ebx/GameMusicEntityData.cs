/*
 * Holds settings for a music entity: a Guid naming the music asset, enum choices for patch events
 * and stopping, a fade-out time and two flags. All properties are plain stored values with no
 * checks, so a negative FadeOutTime is kept as given.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 48, "Contact" ) ]
	public class GameMusicEntityData : EntityData
	{
		[ EbxFieldMeta( 49469, 12, null, false, 0 ) ]
		[ FieldIndex( 1 ) ]
		public float dummyProp_DO_NOT_USE
		{
			get
			{
				return _dummyProp_DO_NOT_USE;
			}
			set
			{
				_dummyProp_DO_NOT_USE = value;
			}
		}

		/// <summary>
		/// Uses System.Guid, which is why the System namespace is imported at the top.
		/// </summary>
		[ EbxFieldMeta( 49501, 16, null, false, 0 ) ]
		[ FieldIndex( 2 ) ]
		public Guid MusicAssetGUID
		{
			get
			{
				return _MusicAssetGUID;
			}
			set
			{
				_MusicAssetGUID = value;
			}
		}

		[ EbxFieldMeta( 49289, 32, null, false, 0 ) ]
		[ FieldIndex( 4 ) ]
		public GameMusic_OnPatchEventBehavior OnPatchEventBehavior
		{
			get
			{
				return _OnPatchEventBehavior;
			}
			set
			{
				_OnPatchEventBehavior = value;
			}
		}

		[ FieldIndex( 5 ) ]
		[ EbxFieldMeta( 49289, 36, null, false, 0 ) ]
		public GameMusic_StopBehavior OnStopCurrentBehavior
		{
			get
			{
				return _OnStopCurrentBehavior;
			}
			set
			{
				_OnStopCurrentBehavior = value;
			}
		}

		[ FieldIndex( 6 ) ]
		[ EbxFieldMeta( 49469, 40, null, false, 0 ) ]
		public float FadeOutTime
		{
			get
			{
				return _FadeOutTime;
			}
			set
			{
				_FadeOutTime = value;
			}
		}

		/// <summary>
		/// Holds index 3, between indices 2 and 4, yet is declared after index 6 alongside the
		/// other bool member.
		/// </summary>
		[ EbxFieldMeta( 49325, 44, null, false, 0 ) ]
		[ FieldIndex( 3 ) ]
		public bool PlayOnCreation
		{
			get
			{
				return _PlayOnCreation;
			}
			set
			{
				_PlayOnCreation = value;
			}
		}

		/// <summary>
		/// Index 7 is the highest in this class, though this is not the last property in field
		/// order by offset.
		/// </summary>
		[ FieldIndex( 7 ) ]
		[ EbxFieldMeta( 49325, 45, null, false, 0 ) ]
		public bool IncludeInLaunchChunk
		{
			get
			{
				return _IncludeInLaunchChunk;
			}
			set
			{
				_IncludeInLaunchChunk = value;
			}
		}

		protected float _dummyProp_DO_NOT_USE;
		protected Guid _MusicAssetGUID;
		protected GameMusic_OnPatchEventBehavior _OnPatchEventBehavior;
		protected GameMusic_StopBehavior _OnStopCurrentBehavior;
		protected float _FadeOutTime;
		protected bool _PlayOnCreation;
		protected bool _IncludeInLaunchChunk;
	}
}
