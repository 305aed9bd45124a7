/*
 * Extends GameEntryComponentData with three EBX fields: an acceleration multiplier vector, a
 * pointer whose metadata expects an AntEnumeration, and an AntEntryIdEnum value. Each field is a
 * protected backing field behind a plain property with no checks. The fields are declared in
 * layout order (256, 272, 280) rather than field-index order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f035f042-15e7-6ad3-c65a-832cdb0d5518")]
	[EbxClassMeta(EbxFieldType.Pointer, 16, 256, "ExampleGameplayShared")]
	public class PlayerEntryComponentData : GameEntryComponentData
	{
		protected PointerRef _AntEntryEnumeration;

		protected AntEntryIdEnum _AntEntryId;

		/// <summary>
		/// Starts as a new Vec3, so the getter returns that instance until a setter call replaces
		/// it.
		/// </summary>
		protected Vec3 _AnimationAccelerationMultiplier = new Vec3();

		/// <summary>
		/// Comes first in layout at 256, yet its field index of 35 is the highest of the three.
		/// </summary>
		[FieldIndex(35)]
		[Hash(3546063)]
		[EbxFieldMeta(EbxFieldType.Struct, 256, null)]
		public Vec3 AnimationAccelerationMultiplier
		{
			get
			{
				return _AnimationAccelerationMultiplier;
			}
			set
			{
				_AnimationAccelerationMultiplier = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Pointer, 272, typeof(AntEnumeration))]
		[FieldIndex(34)]
		[Hash(-1142650460)]
		public PointerRef AntEntryEnumeration
		{
			get
			{
				return _AntEntryEnumeration;
			}
			set
			{
				_AntEntryEnumeration = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Enum, 280, null)]
		[HashAttribute(1638266946)]
		[FieldIndex(33)]
		public AntEntryIdEnum AntEntryId
		{
			get
			{
				return _AntEntryId;
			}
			set
			{
				_AntEntryId = value;
			}
		}
	}
}
