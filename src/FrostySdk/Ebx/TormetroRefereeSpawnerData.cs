/*
 * Describes an EBX spawner data class that adds eight independent bool flags to
 * TormetroPlayerSpawnerBaseData, paired as left and right for Pen, RedCard, YellowCard and Book.
 * Each property only wraps its protected field, so every combination of flags is accepted and
 * nothing ties a left flag to its right partner.
 */
using System;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[Hash(261067244)]
	[EbxClassMeta(49, 16, 400, "TormetroRenderingShared")]
	[Guid("31021628-5ce3-36c5-5c38-1135e5bbf7c3")]
	public class TormetroRefereeSpawnerData : TormetroPlayerSpawnerBaseData
	{
		/// <summary>
		/// The fields are declared in the order of the second EbxFieldMeta argument, 432 through
		/// 439, not in FieldIndex order, which covers 53 to 60 in a different sequence.
		/// </summary>
		protected bool _PenLeft;
		protected bool _RedCardLeft;
		protected bool _BookRight;
		protected bool _YellowCardRight;
		protected bool _PenRight;
		protected bool _RedCardRight;
		protected bool _YellowCardLeft;
		protected bool _BookLeft;

		/// <summary>
		/// Each property carries its own Hash, FieldIndex and EbxFieldMeta values; move them
		/// together with the property.
		/// </summary>
		[EbxFieldMeta(24739, 432, null, false, 0)]
		[Hash(-264605501)]
		[FieldIndex(59)]
		public bool PenLeft
		{
			get => _PenLeft;
			set => _PenLeft = value;
		}

		[Hash(540629450)]
		[EbxFieldMeta(24739, 433, null, false, 0)]
		[FieldIndex(53)]
		public bool RedCardLeft
		{
			get => _RedCardLeft;
			set => _RedCardLeft = value;
		}

		[EbxFieldMeta(24739, 434, null, false, 0)]
		[Hash(455467924)]
		[FieldIndex(58)]
		public bool BookRight
		{
			get => _BookRight;
			set => _BookRight = value;
		}

		[EbxFieldMeta(24739, 435, null, false, 0)]
		[Hash(-672973112)]
		[FieldIndex(56)]
		public bool YellowCardRight
		{
			get => _YellowCardRight;
			set => _YellowCardRight = value;
		}

		[Hash(-845057053)]
		[EbxFieldMeta(24739, 436, null, false, 0)]
		[FieldIndex(60)]
		public bool PenRight
		{
			get => _PenRight;
			set => _PenRight = value;
		}

		[Hash(-248047752)]
		[FieldIndex(54)]
		[EbxFieldMeta(24739, 437, null, false, 0)]
		public bool RedCardRight
		{
			get => _RedCardRight;
			set => _RedCardRight = value;
		}

		[FieldIndex(55)]
		[Hash(982485740)]
		[EbxFieldMeta(24739, 438, null, false, 0)]
		public bool YellowCardLeft
		{
			get => _YellowCardLeft;
			set => _YellowCardLeft = value;
		}

		[EbxFieldMeta(24739, 439, null, false, 0)]
		[Hash(56096206)]
		[FieldIndex(57)]
		public bool BookLeft
		{
			get => _BookLeft;
			set => _BookLeft = value;
		}

	};

}
