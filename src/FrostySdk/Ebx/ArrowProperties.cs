/*
 * Describes an arrow shape as three Vec3 values, two positions and an up vector, on top of
 * ShapeProperties; each property simply reads or writes its protected backing field.
 */
namespace FrostySdk.Ebx
{
	using System;
	using FrostySdk.Attributes;
	using FrostySdk.IO;

	[EbxClassMeta(50, 16, 64, "DiceCommons"), Guid("fbb6b325-0c08-456f-abf7-ce55a449d9f2"), ArrayGuid("ad3c7912-f813-bc19-38e9-737289f3f8a4")]
	public class ArrowProperties : ShapeProperties
	{
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Pos1
		{
			get
			{
				return this._Pos1;
			}
			set
			{
				this._Pos1 = value;
			}
		}

		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Pos2
		{
			get
			{
				return this._Pos2;
			}
			set
			{
				this._Pos2 = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 48u, null, false, 0)]
		public Vec3 Up
		{
			get
			{
				return this._Up;
			}
			set
			{
				this._Up = value;
			}
		}

		/// <summary>
		/// Each backing field starts as new Vec3() so a fresh object holds a value before any
		/// setter runs.
		/// </summary>
		protected Vec3 _Pos1 = new Vec3();

		protected Vec3 _Pos2 = new Vec3();

		protected Vec3 _Up = new Vec3();
	}
}
