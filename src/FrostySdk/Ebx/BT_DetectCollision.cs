/*
 * Describes a collision-check task. It holds a radius and two positions as provider references, an
 * entity to exclude, an inline CollisionTests block of six flags, and the ReturnFailedOnCollision
 * flag.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 36, "Contact")]
    public class BT_DetectCollision : BTTaskFunc
    {
		protected PointerRef _Radius;
		[EbxFieldMeta(0x35, 12u, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
        public PointerRef Radius { get => _Radius; set => _Radius = value;  }
		
		protected PointerRef _StartPosition;
		[EbxFieldMeta(0x35, 16u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(2)]
        public PointerRef StartPosition { get => _StartPosition; set => _StartPosition = value;  }
		
		protected PointerRef _EndPosition;
		[EbxFieldMeta(0x35, 20u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(3)]
        public PointerRef EndPosition { get => _EndPosition; set => _EndPosition = value;  }
		
		protected PointerRef _EntityToExclude;
		[EbxFieldMeta(0x35, 24u, typeof(EntityProvider), false, 0)]
		[FieldIndex(4)]
        public PointerRef EntityToExclude { get => _EntityToExclude; set => _EntityToExclude = value;  }
		
		/// <summary>
		/// Unlike the PointerRef fields, this is an inline object created with each new instance.
		/// Its flags can be read without a null check unless the setter has been given null.
		/// </summary>
		protected CollisionTests _CollisionTests = new CollisionTests();
		[EbxFieldMeta(0x8029, 28u, null, false, 0)]
		[FieldIndex(5)]
        public CollisionTests CollisionTests { get => _CollisionTests; set => _CollisionTests = value;  }
		
		/// <summary>
		/// A plain bool that defaults to false; it is independent of the CollisionTests flags.
		/// </summary>
		protected bool _ReturnFailedOnCollision;
		[EbxFieldMeta(0xC0AD, 34u, null, false, 0)]
		[FieldIndex(6)]
		public bool ReturnFailedOnCollision { get => _ReturnFailedOnCollision; set => _ReturnFailedOnCollision = value; }
    }
}
