/*
 * Entity data made of a realm, a float distance, a flag read at start, a position and a transform.
 * Each is a property over its own protected field with no checks.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MEAreaProximityEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 96u, null, false, 0)]
		public float ProximityDistance
		{
			get
			{
				return _ProximityDistance;
			}
			set
			{
				_ProximityDistance = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 100u, null, false, 0)]
		public bool EnabledOnInit
		{
			get
			{
				return _EnabledOnInit;
			}
			set
			{
				_EnabledOnInit = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(53289, 32u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// Realm, distance and flag start at their type defaults until assigned.
		/// </summary>
		protected Realm _Realm;
		protected float _ProximityDistance;
		protected bool _EnabledOnInit;
		/// <summary>
		/// Position and Transform start as freshly constructed values rather than defaults, though
		/// the setters still accept whatever is assigned.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected LinearTransform _Transform = new LinearTransform();
	}
}
