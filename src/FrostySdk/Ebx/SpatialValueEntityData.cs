/*
 * Spatial entity data holding one value of each kind (Vec3, LinearTransform, float, int and bool),
 * plus a Realm, an optional type hash and an Enabled flag. All are get/set properties over
 * protected fields. The Vec3 and LinearTransform fields are constructed up front rather than left
 * at their defaults. The numeric fields start at zero and the bools at false.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Casablanca")]
	[GuidAttribute("a156a396-13cf-205b-9a27-dca8ba8e55bc")]
	[ArrayGuidAttribute("f8b08c68-30e3-6dc3-d674-b56968f6a51f")]
	public class SpatialValueEntityData : SpatialEntityData
	{
		protected Realm _Realm;
		protected Vec3 _Vec3Value = new Vec3();
		protected float _FloatValue;
		protected int _IntValue;
		protected LinearTransform _TransformValue = new LinearTransform();
		protected uint _OptionalTypeHash;
		protected bool _BoolValue;
		protected bool _Enabled;
	
		/// <summary>
		/// Properties follow the second EbxFieldMeta argument (80, 96, 160, 164, 168, 172, 176,
		/// 177) rather than FieldIndex, which here runs 6, 7, 2, 3, 4, 8, 5, 9.
		/// </summary>
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 Vec3Value
		{
			get => _Vec3Value;
			set => _Vec3Value = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public LinearTransform TransformValue
		{
			get => _TransformValue;
			set => _TransformValue = value;
		}

		[EbxFieldMeta(24714, 160, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 164, null, false, 0)]
		public float FloatValue
		{
			get => _FloatValue;
			set => _FloatValue = value;
		}

		[EbxFieldMeta(24822, 168, null, false, 0)]
		[FieldIndex(4)]
		public int IntValue
		{
			get => _IntValue;
			set => _IntValue = value;
		}

		[EbxFieldMeta(24838, 172, null, false, 0)]
		[FieldIndex(8)]
		public uint OptionalTypeHash
		{
			get => _OptionalTypeHash;
			set => _OptionalTypeHash = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 176, null, false, 0)]
		public bool BoolValue
		{
			get => _BoolValue;
			set => _BoolValue = value;
		}

		[EbxFieldMeta(24742, 177, null, false, 0)]
		[FieldIndex(9)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
