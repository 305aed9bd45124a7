/*
 * Declares the EBX shape of a spatial inter-floor marker: two localized string references, six
 * ints and a visibility flag. Each property is a bare get/set over its backing field. Properties
 * are listed by rising second attribute argument, which differs from the order of the backing
 * fields.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 16, 128, "Contact")]
	public class InterFloorMarkerEntityData : SpatialEntityData
	{
		/// <summary>
		/// Both localized-string fields start as new instances, so they are non-null until a setter
		/// replaces them.
		/// </summary>
		protected LocalizedStringReference _MarkerName = new LocalizedStringReference();
		protected LocalizedStringReference _MarkerDescription = new LocalizedStringReference();
		protected int _IconID;
		protected int _StartingFloor;
		protected int _EndingFloor;
		protected int _State;
		protected int _ActiveState;
		protected int _Importance;
		protected bool _Visible;

		/// <summary>
		/// IconID's value 80 comes before MarkerName's 84, and its index 2 before MarkerName's 3,
		/// even though its backing field is declared after both string fields.
		/// </summary>
		[EbxFieldMetaAttribute(49405, 80u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int IconID { get => _IconID; set => _IconID = value; }

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(32809, 84u, null, false, 0)]
		public LocalizedStringReference MarkerName { get => _MarkerName; set => _MarkerName = value; }

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(32809, 88u, null, false, 0)]
		public LocalizedStringReference MarkerDescription { get => _MarkerDescription; set => _MarkerDescription = value; }

		[EbxFieldMetaAttribute(49405, 92u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int StartingFloor { get => _StartingFloor; set => _StartingFloor = value; }

		[EbxFieldMetaAttribute(49405, 96u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int EndingFloor { get => _EndingFloor; set => _EndingFloor = value; }

		[EbxFieldMetaAttribute(49405, 100u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int State { get => _State; set => _State = value; }

		[EbxFieldMetaAttribute(49405, 104u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int ActiveState { get => _ActiveState; set => _ActiveState = value; }

		/// <summary>
		/// Importance carries index 10 and Visible index 9, so the index order differs from the
		/// listing order here as well.
		/// </summary>
		[EbxFieldMetaAttribute(49405, 108u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int Importance { get => _Importance; set => _Importance = value; }

		[EbxFieldMetaAttribute(49325, 112u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool Visible { get => _Visible; set => _Visible = value; }

	}
}
