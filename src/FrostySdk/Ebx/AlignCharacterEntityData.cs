/*
 * Holds the data for an entity that aligns a character: a LinearTransform, an int EnabledValue,
 * and three references that the metadata types as transform, bool and int channel data. Transform
 * starts as a new LinearTransform, so it is non-null on a fresh instance. The three references
 * keep their default value until they are assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Casablanca")]
	[Guid("2ee18858-1871-745a-740e-27be4f9b83ae")]
	[ArrayGuid("4a28d819-658f-f61e-2e85-b244feed0d36")]
	public class AlignCharacterEntityData : EntityData
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected int _EnabledValue;
		protected PointerRef _AlignTransformChannel;
		protected PointerRef _AlignEnabledBoolChannel;
		protected PointerRef _AlignEnabledIntChannel;

		/// <summary>
		/// Field indices start at 1 here, while the plain struct classes in these files start at 0.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }
		[FieldIndex(2), EbxFieldMeta(24822, 12u, null, false, 0)]
		public int EnabledValue { get => _EnabledValue; set => _EnabledValue = value; }
		[FieldIndex(3), EbxFieldMeta(50, 80u, typeof(TransformChannelData), false, 0)]
		public PointerRef AlignTransformChannel { get => _AlignTransformChannel; set => _AlignTransformChannel = value; }
		[FieldIndex(4), EbxFieldMeta(50, 84u, typeof(BoolChannelData), false, 0)]
		public PointerRef AlignEnabledBoolChannel { get => _AlignEnabledBoolChannel; set => _AlignEnabledBoolChannel = value; }
		[FieldIndex(5), EbxFieldMeta(50, 88u, typeof(IntChannelData), false, 0)]
		public PointerRef AlignEnabledIntChannel { get => _AlignEnabledIntChannel; set => _AlignEnabledIntChannel = value; }
	}
}
