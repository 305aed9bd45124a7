/*
 * Extends locator entity data with a reference to a sound behavior and a flag, both plain
 * pass-through properties.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "BWAudio")]
	public class SpatialSoundBehaviorEntityData : LocatorEntityData
	{
		protected PointerRef _Behavior = new PointerRef();

		protected bool _GeneratedEntry = false;

		/// <summary>
		/// The attribute names SoundBehaviorData as the target, but the setter accepts any
		/// PointerRef; FieldIndex 4 here comes before GeneratedEntry's 3.
		/// </summary>
		[EbxFieldMeta(53, 96u, typeof(SoundBehaviorData), false, 0)]
		[FieldIndex(4)]
		public PointerRef Behavior
		{
			get
			{
				return _Behavior;
			}
			set
			{
				_Behavior = value;
			}
		}

		[EbxFieldMeta(49325, 100u, null, false, 0)]
		[FieldIndex(3)]
		public bool GeneratedEntry
		{
			get
			{
				return _GeneratedEntry;
			}
			set
			{
				_GeneratedEntry = value;
			}
		}
	}
}
