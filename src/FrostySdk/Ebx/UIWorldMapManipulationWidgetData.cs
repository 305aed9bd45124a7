/*
 * Adds an area mesh reference, two int IDs and two localized string references to
 * UIMapManipulationWidgetBaseData as plain pass-through properties. FieldIndex runs from 28 to 32
 * in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 208, "Contact")]
	public class UIWorldMapManipulationWidgetData : UIMapManipulationWidgetBaseData
	{
		/// <summary>
		/// The EbxFieldMeta names Blueprint as the target type of AreaMesh, but assignment accepts
		/// any PointerRef, and AreaMesh stays at its default until it is set.
		/// </summary>
		[EbxFieldMeta(53, 176, typeof(Blueprint), false, 0)]
		[FieldIndex(28)]
		public PointerRef AreaMesh
		{
			get
			{
				return _AreaMesh;
			}
			set
			{
				_AreaMesh = value;
			}
		}

		[EbxFieldMeta(49405, 180, null, false, 0)]
		[FieldIndex(29)]
		public int WaypointIconID
		{
			get
			{
				return _WaypointIconID;
			}
			set
			{
				_WaypointIconID = value;
			}
		}

		[EbxFieldMeta(49405, 184, null, false, 0)]
		[FieldIndex(30)]
		public int SetFloorId
		{
			get
			{
				return _SetFloorId;
			}
			set
			{
				_SetFloorId = value;
			}
		}

		[EbxFieldMeta(32809, 188, null, false, 0)]
		[FieldIndex(31)]
		public LocalizedStringReference UnknownTitle
		{
			get
			{
				return _UnknownTitle;
			}
			set
			{
				_UnknownTitle = value;
			}
		}

		[EbxFieldMeta(32809, 192, null, false, 0)]
		[FieldIndex(32)]
		public LocalizedStringReference UnknownDescription
		{
			get
			{
				return _UnknownDescription;
			}
			set
			{
				_UnknownDescription = value;
			}
		}

		protected PointerRef _AreaMesh;

		protected int _WaypointIconID;

		protected int _SetFloorId;

		/// <summary>
		/// UnknownTitle and UnknownDescription start as separate new instances, while the int IDs
		/// start at 0 and take any value without a range check.
		/// </summary>
		protected LocalizedStringReference _UnknownTitle = new LocalizedStringReference();

		protected LocalizedStringReference _UnknownDescription = new LocalizedStringReference();
	}
}
