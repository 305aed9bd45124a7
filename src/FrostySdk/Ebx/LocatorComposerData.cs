/*
 * Extends CinebotComposerData with a locator given both by name and by asset reference, an offset
 * vector, and float values for FOV, roll and the near and far planes. All members are plain stored
 * values with no range checks, so any ordering between NearPlane and FarPlane is left to the code
 * that sets them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "Cinebot")]
	public class LocatorComposerData : CinebotComposerData
	{
		/// <summary>
		/// The name and the reference are two separate fields, and neither is derived from or
		/// checked against the other here.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString CinebotLocatorName
		{
			get
			{
				return _CinebotLocatorName;
			}
			set
			{
				_CinebotLocatorName = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 40, typeof(CinebotLocatorIdentifierAsset), false, 0)]
		public PointerRef CinebotLocatorIdentifier
		{
			get
			{
				return _CinebotLocatorIdentifier;
			}
			set
			{
				_CinebotLocatorIdentifier = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 44, null, false, 0)]
		public float FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		/// <summary>
		/// Offset carries FieldIndex 9 but is declared after FOV, which has FieldIndex 10; _Offset
		/// starts as a new Vec3, while the floats start at zero.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53289, 48, null, false, 0)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 64, null, false, 0)]
		public float Roll
		{
			get
			{
				return _Roll;
			}
			set
			{
				_Roll = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49469, 68, null, false, 0)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49469, 72, null, false, 0)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}

		protected CString _CinebotLocatorName = default(CString);
		protected PointerRef _CinebotLocatorIdentifier;
		protected Vec3 _Offset = new Vec3();
		protected float _FOV;
		protected float _Roll;
		protected float _NearPlane;
		protected float _FarPlane;
	}
}
