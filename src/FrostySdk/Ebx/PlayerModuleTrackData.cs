/*
 * Adds a keyframe list to the timeline track data it extends. The field metadata names
 * PlayerModuleTrackKeyframe as the element type behind each PointerRef.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[GuidAttribute("5e1bcb05-88d5-6cc0-af1b-662e0523c3ef")]
	[TypeInfoGuid("6cc088d5-1baf-2e66-0523-c3efdadbbb87")]
	public class PlayerModuleTrackData : TimelineTrackData
	{
		/// <summary>
		/// Starts as an empty list, so the getter returns a usable list until the setter assigns
		/// something else. The setter replaces the reference, so code holding the old list will not
		/// see later changes.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		[HashAttribute(-1564503592)]
		[EbxFieldMeta(68, 64, typeof(PlayerModuleTrackKeyframe), true, 49)]
		[FieldIndex(10)]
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
	}
}
