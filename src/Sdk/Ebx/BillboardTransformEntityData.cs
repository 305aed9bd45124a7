using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BillboardTransformEntityData
	[EbxClassMetaAttribute(49, 16, 160, "ExampleGameplayShared")]
	[GuidAttribute("eda36bf3-ceee-f137-a879-5dfc705b1b03")]
	[HashAttribute(626174230)]
	public class BillboardTransformEntityData : SpatialEntityData
	{
		/// <summary>
		/// The 64-byte transform sits at offset 96 with 16-byte alignment. The scalar members
		/// therefore start at 160, right after it.
		/// </summary>
		protected LinearTransform _In = new LinearTransform();
		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(16418, 96, null, false, 0)] //field offset: 96, type category: Primitive, flags: 0, alignment: 16
		[FieldIndexAttribute(5)]
		public LinearTransform In
		{
			get => _In;
			set => _In = value;
		}

		/// <summary>
		/// Realm, RotationAxis and IgnoreTranslation pack at 160, 164 and 168. They carry
		/// FieldIndex 2 to 4, and In carries 5.
		/// </summary>
		protected Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 160, null, false, 0)] //field offset: 160, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(2)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		protected BillboardTransformRotationAxis _RotationAxis;
		[HashAttribute(-1714892129)]
		[EbxFieldMetaAttribute(16517, 164, null, false, 0)] //field offset: 164, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(3)]
		public BillboardTransformRotationAxis RotationAxis
		{
			get => _RotationAxis;
			set => _RotationAxis = value;
		}

		/// <summary>
		/// The bool takes one byte at offset 168. The class size is 160, so the meta does not cover
		/// through this member.
		/// </summary>
		protected bool _IgnoreTranslation;
		[HashAttribute(1015486599)]
		[EbxFieldMetaAttribute(16547, 168, null, false, 0)] //field offset: 168, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(4)]
		public bool IgnoreTranslation
		{
			get => _IgnoreTranslation;
			set => _IgnoreTranslation = value;
		}

	}

}
