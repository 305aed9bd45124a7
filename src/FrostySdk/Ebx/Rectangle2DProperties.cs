/*
 * Describes a 2D rectangle shape by its minimum and maximum corner positions, each built with new
 * Vec2() and exposed by a plain property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "DiceCommons")]
	[Guid("a43d92df-5093-2311-7556-68c80579a917")]
	[ArrayGuid("494486cc-366c-73e6-ea44-f35c3ed396bf")]
	public class Rectangle2DProperties : ShapeProperties
	{
		protected Vec2 _MinPos = new Vec2();

		/// <summary>
		/// Nothing here keeps MinPos below MaxPos on either axis.
		/// </summary>
		protected Vec2 _MaxPos = new Vec2();

		[EbxFieldMeta(26660, 8U, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 MinPos
		{
			get
			{
				return this._MinPos;
			}
			set
			{
				this._MinPos = value;
			}
		}

		[EbxFieldMeta(26660, 16U, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 MaxPos
		{
			get
			{
				return this._MaxPos;
			}
			set
			{
				this._MaxPos = value;
			}
		}
	}
}
