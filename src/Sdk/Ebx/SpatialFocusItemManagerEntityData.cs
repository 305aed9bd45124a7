/*
 * Extends FocusItemManagerEntityData with a float view angle and two EdgeBehavior settings, one
 * per axis. All three are plain get/set properties with no validation.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FocusItemEntitiesShared")]
	[GuidAttribute("466ea5bf-3d2c-51e6-0f30-4fa899aebd78")]
	[HashAttribute(452919941)]
	public class SpatialFocusItemManagerEntityData : FocusItemManagerEntityData
	{
#region BinaryPropertiesFields
		protected float _ViewAngle;
		protected EdgeBehavior _HorizontalEdgeBehavior;
		protected EdgeBehavior _VerticalEdgeBehavior;
#endregion

#region BinaryPropertiesProperties
		/// <summary>
		/// The setter stores any float, including negative or NaN values; no range is enforced
		/// here.
		/// </summary>
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[HashAttribute(-1958413710)]
		[FieldIndex(9)]
		public float ViewAngle
		{
			get
			{
				return _ViewAngle;
			}
			set
			{
				_ViewAngle = value;
			}
		}

		/// <summary>
		/// The horizontal and vertical behaviors share one enum type but are stored independently,
		/// so each axis can differ.
		/// </summary>
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[HashAttribute(-766555981)]
		[FieldIndex(7)]
		public EdgeBehavior HorizontalEdgeBehavior
		{
			get
			{
				return _HorizontalEdgeBehavior;
			}
			set
			{
				_HorizontalEdgeBehavior = value;
			}
		}

		[EbxFieldMeta(16517, 64, null, false, 0)]
		[HashAttribute(686322338)]
		[FieldIndex(8)]
		public EdgeBehavior VerticalEdgeBehavior
		{
			get
			{
				return _VerticalEdgeBehavior;
			}
			set
			{
				_VerticalEdgeBehavior = value;
			}
		}
#endregion
	}
}
