/*
 * Entity data that points at one SoundBehaviorData and carries two lists, sublevel names and
 * per-sublevel emitter lists. Each list starts empty and is replaced wholesale by its setter.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWAudio")]
	public class SoundBehaviorEntityData : EntityData
	{
		[EbxFieldMeta(53, 12u, typeof(SoundBehaviorData), false, 0)]
		[FieldIndex(1)]
		public PointerRef BehaviorData
		{
			get
			{
				return _BehaviorData;
			}
			set
			{
				_BehaviorData = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16u, null, true, 16509)]
		public List<CString> SubLevelNames
		{
			get
			{
				return _SubLevelNames;
			}
			set
			{
				_SubLevelNames = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(SublevelEmitterList), true, 41)]
		public List<SublevelEmitterList> Emitters
		{
			get
			{
				return _Emitters;
			}
			set
			{
				_Emitters = value;
			}
		}

		protected PointerRef _BehaviorData;
		protected List<CString> _SubLevelNames = new List<CString>();
		/// <summary>
		/// Both lists are created with the object, so callers can add to them directly; nothing
		/// here keeps SubLevelNames and Emitters the same length.
		/// </summary>
		protected List<SublevelEmitterList> _Emitters = new List<SublevelEmitterList>();
	}
}
