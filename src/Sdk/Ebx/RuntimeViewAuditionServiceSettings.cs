/*
 * Settings container for the audition service, derived from DataContainer. It holds loop and resim
 * modes, a sim time scale, an origin tick, and an optional playback region whose start and end
 * each have their own enable flag. The data properties are plain pass-throughs, with no check on
 * ranges or on start coming before end. The one computed member is the transient __Id, whose
 * getter goes through GetId, so an unset id reads back as a name built from the class.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationEcs")]
	[Guid("bda04f85-66b5-1e80-b131-0950c7c0a75e"), Hash(-1841394840)]
	public class RuntimeViewAuditionServiceSettings : DataContainer
	{
		/// <summary>
		/// Raw id as last set through __Id. The getter does not return it when it compares equal to
		/// the empty string.
		/// </summary>
		protected CString __id;
		protected float _AuditionOriginTick;
		protected AuditionLoopMode _LoopMode;
		protected float _PlaybackRegionStartTick;
		protected AuditionResimMode _ResimMode;
		protected float _SimTimeScale;
		protected float _PlaybackRegionEndTick;
		protected bool _UsePlaybackRegionEnd;
		protected bool _UsePlaybackRegionStart;
		protected bool _IsAdditive;

		#region Properties
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads through GetId rather than the field, so setting an empty id and reading it
			// back yields a generated name, not the empty value.
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[Hash(-591853576), FieldIndex(3)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		public float AuditionOriginTick
		{
			get
			{
				return this._AuditionOriginTick;
			}
			set
			{
				this._AuditionOriginTick = value;
			}
		}

		[Hash(1499171499), FieldIndex(0)]
		[EbxFieldMeta(16517, 28, null, false, 0)]
		public AuditionLoopMode LoopMode
		{
			get
			{
				return this._LoopMode;
			}
			set
			{
				this._LoopMode = value;
			}
		}

		[Hash(1701428122), FieldIndex(4)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		public float PlaybackRegionStartTick
		{
			get
			{
				return this._PlaybackRegionStartTick;
			}
			set
			{
				this._PlaybackRegionStartTick = value;
			}
		}

		[Hash(189681730), FieldIndex(1)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		public AuditionResimMode ResimMode
		{
			get
			{
				return this._ResimMode;
			}
			set
			{
				this._ResimMode = value;
			}
		}

		[Hash(289971289), FieldIndex(2)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		public float SimTimeScale
		{
			get
			{
				return this._SimTimeScale;
			}
			set
			{
				this._SimTimeScale = value;
			}
		}

		[Hash(-422553367), FieldIndex(5)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		public float PlaybackRegionEndTick
		{
			get
			{
				return this._PlaybackRegionEndTick;
			}
			set
			{
				this._PlaybackRegionEndTick = value;
			}
		}

		[Hash(-977005234), FieldIndex(7)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		public bool UsePlaybackRegionEnd
		{
			get
			{
				return this._UsePlaybackRegionEnd;
			}
			set
			{
				this._UsePlaybackRegionEnd = value;
			}
		}

		[Hash(-84771103), FieldIndex(6)]
		[EbxFieldMeta(16547, 49, null, false, 0)]
		public bool UsePlaybackRegionStart
		{
			get
			{
				return this._UsePlaybackRegionStart;
			}
			set
			{
				this._UsePlaybackRegionStart = value;
			}
		}

		[Hash(2043453404), FieldIndex(8)]
		[EbxFieldMeta(16547, 50, null, false, 0)]
		public bool IsAdditive
		{
			get
			{
				return this._IsAdditive;
			}
			set
			{
				this._IsAdditive = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Virtual, so a derived class can replace the fallback naming.
		/// </summary>
		protected virtual CString GetId()
		{
			// With no id set, builds one from the runtime type. If
			// GlobalAttributes.DisplayModuleInClassId is on and the type has an EbxClassMeta
			// attribute with a non-empty Namespace, the result is Namespace + '.' + type name; for
			// example, namespace N gives N.RuntimeViewAuditionServiceSettings. Otherwise the
			// result is just the type name. GetType() returns the runtime type, so a subclass
			// reports its own name.
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute info = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A type without the attribute, or with an empty Namespace, falls through to
					// the bare type name below.
					if (info != null && info.Namespace != "")
					{
						return info.Namespace + '.' + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		#endregion
	}
}
