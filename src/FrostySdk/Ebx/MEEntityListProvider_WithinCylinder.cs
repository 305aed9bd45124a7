/*
 * Holds four references for a cylinder-shaped entity-list provider: a radius, a reference
 * location, and upper and lower limits. Each property only stores or returns its backing field,
 * with no check that the limits are ordered or the radius is positive.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEEntityListProvider_WithinCylinder : MEEntityListProvider
	{
		/// <summary>
		/// Radius, UpperLimit and LowerLimit are tagged FloatProvider and ReferenceLocation is
		/// tagged Vector3Provider, so every value here comes from another provider object rather
		/// than being stored inline.
		/// </summary>
		protected PointerRef _Radius;
		protected PointerRef _ReferenceLocation;
		protected PointerRef _UpperLimit;
		protected PointerRef _LowerLimit;
		
		[FieldIndex(0), EbxFieldMeta(53, 8u, typeof(FloatProvider), false, 0)]
		public PointerRef Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
		
		[EbxFieldMeta(53, 12u, typeof(Vector3Provider), false, 0), FieldIndex(1)]
		public PointerRef ReferenceLocation
		{
			get
			{
				return _ReferenceLocation;
			}
			set
			{
				_ReferenceLocation = value;
			}
		}
		
		[FieldIndex(2), EbxFieldMeta(53, 16u, typeof(FloatProvider), false, 0)]
		public PointerRef UpperLimit
		{
			get
			{
				return _UpperLimit;
			}
			set
			{
				_UpperLimit = value;
			}
		}
		
		[EbxFieldMeta(53, 20u, typeof(FloatProvider), false, 0), FieldIndex(3)]
		public PointerRef LowerLimit
		{
			get
			{
				return _LowerLimit;
			}
			set
			{
				_LowerLimit = value;
			}
		}
	}
}
