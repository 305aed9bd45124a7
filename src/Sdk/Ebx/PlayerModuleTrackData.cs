/*
 * Defines a timeline track whose data is a list of keyframe references; the field metadata names
 * PlayerModuleTrackKeyframe as the element type.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("5e1bcb05-88d5-6cc0-af1b-662e0523c3ef")]
	[TypeInfoGuid("6cc088d5-1baf-2e66-0523-c3efdadbbb87")]
	[Hash(61056524)]
	public class PlayerModuleTrackData : Sdk.Ebx.TimelineTrackData
	{
		[Hash(-1564503592)]
		[EbxFieldMeta(68, 64, typeof(PlayerModuleTrackKeyframe), true, 49)]
		[FieldIndex(10)]
		public System.Collections.Generic.List<PointerRef> Keyframes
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

		/// <summary>
		/// Starts as an empty list, so a new track has zero keyframes rather than null.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Keyframes = new System.Collections.Generic.List<PointerRef>();
	}
}
