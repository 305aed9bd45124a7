/*
 * Declares the TORMETROCinematics entity types: a transform splitter entity, its data type holding
 * a Realm and a LinearTransform, and three evaluation entities that add no members. The splitter
 * pair's class metadata names the Entity group, while the three evaluation entities name
 * TORMETROCinematics.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("9858711e-d61d-a082-f10b-ea05d07d176a")]
	[Hash(-1130737329)]
	public class EulerTransformSplitterEntity : global::Sdk.Ebx.Entity
	{
		public EulerTransformSplitterEntity() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x60, "Entity")]
	[Guid("54bffc19-beee-9497-3ab4-282ef8226e03")]
	[Hash(-1629881629)]
	public class EulerTransformSplitterEntityData : global::Sdk.Ebx.EntityData
	{
		protected global::Sdk.Ebx.Realm _Realm;
		/// <summary>
		/// Created inline, so Transform holds an instance from construction, while Realm starts at
		/// its type's default.
		/// </summary>
		protected global::Sdk.Ebx.LinearTransform _Transform = new global::Sdk.Ebx.LinearTransform();

		[Hash(-34316162)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0x0)]
		[FieldIndex(2)]
		public global::Sdk.Ebx.LinearTransform Transform
		{
			get => _Transform;
			set => _Transform = value;
		}

		/// <summary>
		/// Realm carries FieldIndex 1 and Transform carries 2, the reverse of their declaration
		/// order here, so keep the attribute values when reordering members.
		/// </summary>
		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 0x60, null, false, 0x0)]
		[FieldIndex(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		public EulerTransformSplitterEntityData() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "TORMETROCinematics")]
	[Guid("e02e2377-a829-4ddf-270c-8a41b2b9c7e5")]
	[Hash(-938897658)]
	public class EvaluateFUTIntroTypeEntity : global::Sdk.Ebx.Entity
	{
		public EvaluateFUTIntroTypeEntity() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "TORMETROCinematics")]
	[Guid("a107d0d8-dbf1-cf0d-5ebb-9d457e11b1da")]
	[Hash(2066937015)]
	public class EvaluatePCMinSpecEntity : global::Sdk.Ebx.Entity
	{
		public EvaluatePCMinSpecEntity() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "TORMETROCinematics")]
	[Guid("de22d061-c4c9-337b-f3da-a4ac94cc34a3")]
	[Hash(-1572382680)]
	public class EvaluateStreetFrontExteriorLoadEntity : global::Sdk.Ebx.Entity
	{
		public EvaluateStreetFrontExteriorLoadEntity() : base()
		{
		}
	}
}
