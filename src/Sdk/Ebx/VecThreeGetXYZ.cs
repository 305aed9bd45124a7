/*
 * Declares a BCGameQuery subclass holding a Vec3 and an int with in_ prefixes and a float with an
 * out_ prefix, all as plain stored properties.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x30, "TormetroBroadcastingShared")]
	[Guid("baf83559-cf40-f1e8-9541-dc6cb9c7abac")]
	[Hash(-199889496)]
	public class VecThreeGetXYZ : BCGameQuery
	{
		[Hash(-1771970356)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0)]
		public Vec3 in_VecThree { get { return _in_VecThree; } set { _in_VecThree = value; } }
		/// <summary>
		/// Only stores a value, starting at 0; nothing in this class computes it from the other two
		/// fields.
		/// </summary>
		[Hash(2113041700)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0)]
		public float out_value { get { return _out_value; } set { _out_value = value; } }
		[Hash(1321897710)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x40f3, 0x34, null, false, 0)]
		public int in_xyz { get { return _in_xyz; } set { _in_xyz = value; } }

		protected Vec3 _in_VecThree = new Vec3();
		protected float _out_value = 0.0f;
		protected int _in_xyz = 0;
	}
}
