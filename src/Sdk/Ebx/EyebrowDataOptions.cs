/*
 * Asset holding two lists of eyebrow choices: shape entries at FieldIndex 1 and arch entries at
 * FieldIndex 2, each with metadata naming its element type. It adds no equality of its own.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
	[Guid("33126de0-8036-49cd-b4a7-66aa9384608a")]
	[TypeInfoGuid("49cd8036-a7b4-aa66-9384-608a2e59658d")]
	[Hash(-1985215702)]
	public class EyebrowDataOptions : Asset
	{
		[Hash(1064408744)]
		[EbxFieldMeta(68, 32u, typeof(EyebrowShapeData), true, 32)]
		[FieldIndex(1)]
		public List<EyebrowShapeData> Shapes
		{
			get
			{
				return _Shapes;
			}
			set
			{
				_Shapes = value;
			}
		}

		[Hash(1774016202)]
		[EbxFieldMeta(68, 40u, typeof(EyebrowArchData), true, 32)]
		[FieldIndex(2)]
		public List<EyebrowArchData> Arches
		{
			get
			{
				return _Arches;
			}
			set
			{
				_Arches = value;
			}
		}

		/// <summary>
		/// Both lists start empty rather than null, so callers can add entries to a new asset
		/// directly.
		/// </summary>
		protected List<EyebrowShapeData> _Shapes = new List<EyebrowShapeData>();

		protected List<EyebrowArchData> _Arches = new List<EyebrowArchData>();
	}
}
