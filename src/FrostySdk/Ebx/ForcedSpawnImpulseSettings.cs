/*
 * Holds a spawn impulse: a position and a direction as Vec3 values, each with an ImpulseSpace, and
 * a dispersion float. It also has an annotation id with a computed fallback. FieldIndex values run
 * 0 to 4 in a different order from the declarations, and the id uses index -2.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 64, "GameShared")]
	[GuidAttribute("6209b5a3-4a50-dd7a-7d2d-401fce2101d3")]
	[ArrayGuid("cfa98c97-cdfe-bf97-73e6-bd27ed11015a")]
	public class ForcedSpawnImpulseSettings : DataContainer
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public ImpulseSpace PositionSpace
		{
			get
			{
				return _PositionSpace;
			}
			set
			{
				_PositionSpace = value;
			}
		}
		protected ImpulseSpace _PositionSpace;
		/// <summary>
		/// Reading goes through GetId, so an unset id still returns a name, while writing stores
		/// the raw value in __id.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		/// <summary>
		/// Subclasses can override this to change the fallback id. The fallback is computed on each
		/// read and is never stored back into __id.
		/// </summary>
		protected virtual CString GetId()
		{
			// An id equal to an empty string counts as unset. When module display is on and the
			// class attribute has a non-empty Namespace, the result is that namespace, a dot and
			// the class name. Otherwise it is the class name alone, for example
			// ForcedSpawnImpulseSettings.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute cma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (cma != null && cma.Namespace != "")
					{
						return cma.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;			
		}

		protected CString __id = default(CString);
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public ImpulseSpace DirectionSpace
		{
			get
			{
				return _DirectionSpace;
			}
			set
			{
				_DirectionSpace = value;
			}
		}
		protected ImpulseSpace _DirectionSpace;
		protected Vec3 _Position = new Vec3();
		/// <summary>
		/// Position has index 0 but is declared after PositionSpace, which has index 1.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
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
		protected Vec3 _Direction = new Vec3();
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float Dispersion
		{
			get
			{
				return _Dispersion;
			}
			set
			{
				_Dispersion = value;
			}
		}
		protected float _Dispersion;
	}
}
