/*
 * Extends ScoreObjectiveEntityData with an integer count, defaulting to 0, and two LinearTransform
 * locations, all stored without validation.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "Contact")]
	public class ScoreObjectiveRetrieveEntityData  : ScoreObjectiveEntityData
	{
		protected int _TotalNumberRetrievals = 0;
		/// <summary>
		/// Both transforms are set through the parameterless constructor when the object is built,
		/// and each setter replaces the whole value rather than updating parts of it.
		/// </summary>
		protected LinearTransform _DeviceLocation = new LinearTransform();
		protected LinearTransform _DropZoneLocation = new LinearTransform();

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int TotalNumberRetrievals
		{
			get { return _TotalNumberRetrievals; }
			set { _TotalNumberRetrievals = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform DeviceLocation
		{
			get { return _DeviceLocation; }
			set { _DeviceLocation = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 80, null, false, 0)]
		public LinearTransform DropZoneLocation
		{
			get { return _DropZoneLocation; }
			set { _DropZoneLocation = value; }
		}
	}
}
