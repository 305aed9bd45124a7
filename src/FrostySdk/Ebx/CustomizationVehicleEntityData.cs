/*
 * Declares CustomizationVehicleEntityData, a SpatialEntityData subclass exposing a realm, a
 * vehicle loadout pointer reference and two flags as reflected properties. FieldIndex runs 2, 4,
 * 3, 5 in declaration order, so Enabled sorts before VehicleLoadout by index even though its
 * second meta value, 0x58, follows 0x54.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ffd0c01d-7194-175c-a205-4b1059daf43b")]
	[ArrayGuidAttribute("a17202f3-3c22-f6b9-ca19-1d2a69aa3d3f")]
	[EbxClassMeta(0x35, 0x10, 0x60, "CasablancaShared")]
	public class CustomizationVehicleEntityData : SpatialEntityData
	{
		protected Realm _Realm;
		protected PointerRef _VehicleLoadout;
		protected bool _Enabled;
		protected bool _ShowEmblem;

		[FieldIndex(2)]
		[EbxFieldMeta(0x608a, 0x50, null, false, 0x0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x32, 0x54, null, false, 0x0)]
		public PointerRef VehicleLoadout
		{
			get => _VehicleLoadout;
			set => _VehicleLoadout = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60a6, 0x58, null, false, 0x0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x60a6, 0x59, null, false, 0x0)]
		public bool ShowEmblem
		{
			get => _ShowEmblem;
			set => _ShowEmblem = value;
		}
	}
}
