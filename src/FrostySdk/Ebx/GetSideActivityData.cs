/*
 * Declares a FootballStringProvider subtype with three pointer fields, each with IntegerProvider
 * named in its metadata, exposed through plain get/set properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballDataProviders")]
	[Guid("c0c2ac60-6fc6-abed-cb85-cd7fff008684")]
	public class GetSideActivityData : FootballStringProvider
	{
		protected PointerRef _SideActivityDataType;

		protected PointerRef _SideActivityType;

		protected PointerRef _SideActivityOptionId;

		/// <summary>
		/// FieldIndex values differ from the declaration order here: SideActivityType is 4,
		/// SideActivityOptionId is 5 and this property, declared first, is 6.
		/// </summary>
		[Hash(-1907179373)]
		[FieldIndex(6)]
		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
		public PointerRef SideActivityDataType
		{
			get
			{
				return _SideActivityDataType;
			}
			set
			{
				_SideActivityDataType = value;
			}
		}

		[Hash(420919030)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
		public PointerRef SideActivityType
		{
			get
			{
				return _SideActivityType;
			}
			set
			{
				_SideActivityType = value;
			}
		}

		/// <summary>
		/// The setter stores any PointerRef as given, without checking its target type.
		/// </summary>
		[Hash(1461476482)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 64, typeof(IntegerProvider), false, 0)]
		public PointerRef SideActivityOptionId
		{
			get
			{
				return _SideActivityOptionId;
			}
			set
			{
				_SideActivityOptionId = value;
			}
		}

		public GetSideActivityData()
		{
		}
	}
}
