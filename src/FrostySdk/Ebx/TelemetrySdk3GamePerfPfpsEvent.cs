/*
 * Holds one telemetry event record of a Vec3 and fifteen floats, extending TelemetrySdk3Event, as
 * plain get/set properties over protected fields. Setters store values unchanged and getters
 * return them. FieldIndex values 3 to 17 appear once each, and pos is the only property whose
 * index does not follow declaration order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 16, 112, "WS")]
	[GuidAttribute("82e651f2-a47d-aa9b-93af-18e0d0c5cd1d")]
	public class TelemetrySdk3GamePerfPfpsEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// This property lists EbxFieldMeta before FieldIndex, the reverse of most others in this
		/// class. Attribute order in C# source does not change what the attributes hold.
		/// </summary>
		[EbxFieldMeta(24886, 24U, null, false, 0)]
		[FieldIndex(3)]
		public float spik
		{
			get
			{
				return _spik;
			}
			set
			{
				_spik = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28U, null, false, 0)]
		public float fb05
		{
			get
			{
				return _fb05;
			}
			set
			{
				_fb05 = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32U, null, false, 0)]
		public float fb10
		{
			get
			{
				return _fb10;
			}
			set
			{
				_fb10 = value;
			}
		}

		/// <summary>
		/// pos has FieldIndex 4 although it is declared after fb10 (6). Its second EbxFieldMeta
		/// argument is 48, after the floats at 24, 28 and 32.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(26660, 48U, null, false, 0)]
		public Vec3 pos
		{
			get
			{
				return _pos;
			}
			set
			{
				_pos = value;
			}
		}

		/// <summary>
		/// Float properties resume at second argument 64 after the Vec3 at 48. From here they step
		/// by 4 up to 104 for fa60.
		/// </summary>
		[EbxFieldMeta(24886, 64U, null, false, 0)]
		[FieldIndex(7)]
		public float fb15
		{
			get
			{
				return _fb15;
			}
			set
			{
				_fb15 = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 68U, null, false, 0)]
		public float fb20
		{
			get
			{
				return _fb20;
			}
			set
			{
				_fb20 = value;
			}
		}

		[EbxFieldMeta(24886, 72U, null, false, 0)]
		[FieldIndex(9)]
		public float fb25
		{
			get
			{
				return _fb25;
			}
			set
			{
				_fb25 = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 76U, null, false, 0)]
		public float fb30
		{
			get
			{
				return _fb30;
			}
			set
			{
				_fb30 = value;
			}
		}

		[EbxFieldMeta(24886, 80U, null, false, 0)]
		[FieldIndex(11)]
		public float fb35
		{
			get
			{
				return _fb35;
			}
			set
			{
				_fb35 = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 84U, null, false, 0)]
		public float fb40
		{
			get
			{
				return _fb40;
			}
			set
			{
				_fb40 = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 88U, null, false, 0)]
		public float fb45
		{
			get
			{
				return _fb45;
			}
			set
			{
				_fb45 = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 92U, null, false, 0)]
		public float fb50
		{
			get
			{
				return _fb50;
			}
			set
			{
				_fb50 = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 96U, null, false, 0)]
		public float fb55
		{
			get
			{
				return _fb55;
			}
			set
			{
				_fb55 = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 100U, null, false, 0)]
		public float fb60
		{
			get
			{
				return _fb60;
			}
			set
			{
				_fb60 = value;
			}
		}

		/// <summary>
		/// fa60 is the last property, with FieldIndex 17 and second argument 104, below the class
		/// attribute's third value of 112.
		/// </summary>
		[EbxFieldMeta(24886, 104U, null, false, 0)]
		[FieldIndex(17)]
		public float fa60
		{
			get
			{
				return _fa60;
			}
			set
			{
				_fa60 = value;
			}
		}

		protected float _spik;

		protected float _fb05;

		protected float _fb10;

		/// <summary>
		/// _pos is initialised with its own new Vec3. The float fields start at zero.
		/// </summary>
		protected Vec3 _pos = new Vec3();

		protected float _fb15;

		protected float _fb20;

		protected float _fb25;

		protected float _fb30;

		protected float _fb35;

		protected float _fb40;

		protected float _fb45;

		protected float _fb50;

		protected float _fb55;

		protected float _fb60;

		protected float _fa60;
	}
}
