/*
 * Stores one spline vertex's settings for an entity: a 2D position, three float shaping values, a
 * realm and an on/off flag. Each is held in a backing field and read and written directly through
 * its property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[Guid("5f4f185c-5afd-ddb1-55cc-758d61171cf8")]
	[ArrayGuid("931561d2-de90-7409-464d-95c109d0d40a")]
	public class UISplineVertexBuilderEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Position begins as a freshly constructed Vec2, and the setter stores the caller's value
		/// without any check.
		/// </summary>
		protected Vec2 _Position = new Vec2();
		protected float _Tension;
		protected float _Continuity;
		protected float _Bias;
		protected bool _Enabled;

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		[EbxFieldMeta(53289, 16)]
		[FieldIndex(3)]
		public Vec2 Position
		{
			get { return _Position; }
			set { _Position = value; }
		}
		[EbxFieldMeta(24886, 24)]
		[FieldIndex(4)]
		public float Tension
		{
			get { return _Tension; }
			set { _Tension = value; }
		}
		[EbxFieldMeta(24886, 28)]
		[FieldIndex(5)]
		public float Continuity
		{
			get { return _Continuity; }
			set { _Continuity = value; }
		}
		[EbxFieldMeta(24886, 32)]
		[FieldIndex(6)]
		public float Bias
		{
			get { return _Bias; }
			set { _Bias = value; }
		}
		/// <summary>
		/// FieldIndex 2 places Enabled between Realm (1) and Position (3) in the numbered order,
		/// even though it is declared last. When adding fields, go by the indices, not by
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(24742, 36)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
	}
}
