/*
 * Stores the inputs of a radius-filter entity-list provider: a candidate-list reference, a float
 * radius reference, a Vector3 reference location and an IgnoreY flag. The properties are plain
 * get/set wrappers with no validation.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEEntityListProvider_WithinRadiusOf : MEEntityListProvider
	{
		protected PointerRef _CandidateEntities;
		protected PointerRef _Radius;
		protected PointerRef _ReferenceLocation;
		/// <summary>
		/// IgnoreY is the only inline value in this class; it defaults to false and, unlike the
		/// three PointerRef fields, does not point to another provider object.
		/// </summary>
		protected bool _IgnoreY;
		
		[EbxFieldMeta(53, 8u, typeof(EntityListProvider), false, 0), FieldIndex(0)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}
		
		[FieldIndex(1), EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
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
		
		[EbxFieldMeta(53, 16u, typeof(Vector3Provider), false, 0), FieldIndex(2)]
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
		
		[FieldIndex(3), EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool IgnoreY
		{
			get
			{
				return _IgnoreY;
			}
			set
			{
				_IgnoreY = value;
			}
		}
	}
}
