/*
 * Adds to SpatialEntityData a realm, an icon offset vector, an activation range, an alpha
 * multiplier for the destroyed icon, a reference to an icon behavior and two flags. Every property
 * is a direct read or write of its protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "CasablancaShared")]
	[Guid("b3d56572-91f4-fac1-c6a5-11c126859dd8")]
	[ArrayGuid("17157534-8fc1-1b5f-f1d6-7d8a1b1f385f")]
	public class UIVehicleResupplyEntityData : SpatialEntityData
	{
		/// <summary>
		/// Indices here run 2, 6, 5, 7, 8, 3, 4 in declaration order, so index order and field
		/// order differ throughout this class.
		/// </summary>
		protected Realm _Realm;
		[EbxFieldMeta(24714, 96, null, false, 0)]
		[FieldIndex(2)]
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

		/// <summary>
		/// Starts from a newly constructed Vec3 instance rather than being left unassigned.
		/// </summary>
		protected Vec3 _IconOffset = new Vec3();
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 IconOffset
		{
			get
			{
				return _IconOffset;
			}
			set
			{
				_IconOffset = value;
			}
		}

		protected float _StationActivationRange;
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(5)]
		public float StationActivationRange
		{
			get
			{
				return _StationActivationRange;
			}
			set
			{
				_StationActivationRange = value;
			}
		}

		protected float _DestroyedIconAlphaMultiplier;
		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(7)]
		public float DestroyedIconAlphaMultiplier
		{
			get
			{
				return _DestroyedIconAlphaMultiplier;
			}
			set
			{
				_DestroyedIconAlphaMultiplier = value;
			}
		}

		/// <summary>
		/// Typed in its attribute as a UIWorldIconBehavior reference; the property only stores the
		/// reference and does not resolve it.
		/// </summary>
		protected PointerRef _IconBehavior;
		[EbxFieldMeta(50, 108, typeof(UIWorldIconBehavior), false, 0)]
		[FieldIndex(8)]
		public PointerRef IconBehavior
		{
			get
			{
				return _IconBehavior;
			}
			set
			{
				_IconBehavior = value;
			}
		}

		protected bool _Enabled;
		[EbxFieldMeta(24742, 112, null, false, 0)]
		[FieldIndex(3)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected bool _CanVehicleResupply;
		[EbxFieldMeta(24742, 113, null, false, 0)]
		[FieldIndex(4)]
		public bool CanVehicleResupply
		{
			get
			{
				return _CanVehicleResupply;
			}
			set
			{
				_CanVehicleResupply = value;
			}
		}
	}
}
