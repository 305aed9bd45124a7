/*
 * Holds the settings of a debug sphere entity as EntityData fields, each a plain get/set property
 * over a protected backing field with index and metadata attributes. Setters store whatever they
 * are given with no range or null checks, so Radius and Alpha can hold any float, negatives
 * included.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 128, "Casablanca")]
	[Guid("c6b3139e-f886-c8ca-8664-1adee2a723de")]
	[ArrayGuid("5c3cd045-78e0-85b4-a5b7-88e42843ec1e")]
	public class DebugSphereEntityData : EntityData
	{
		protected Realm _Realm;
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A,12,null,false,0x0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		/// <summary>
		/// Transform, Position and Color start from a constructed default instance, so a new object
		/// already has a value in each.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		[FieldIndex(2)]
		[EbxFieldMeta(0xD029,16,null,false,0x0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		protected Vec3 _Position = new Vec3();
		[FieldIndex(3)]
		[EbxFieldMeta(0xD029,80,null,false,0x0)]
		public Vec3 Position { get => _Position; set => _Position = value; }

		protected Vec3 _Color = new Vec3();
		/// <summary>
		/// Color carries index 5 while Radius, declared after it, carries 4, so declaration order
		/// does not match index order; keep each index with its property when moving code.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(0xD029,96,null,false,0x0)]
		public Vec3 Color { get => _Color; set => _Color = value; }

		protected float _Radius;
		[FieldIndex(4)]
		[EbxFieldMeta(0x6136,112,null,false,0x0)]
		public float Radius { get => _Radius; set => _Radius = value; }

		protected float _Alpha;
		[FieldIndex(6)]
		[EbxFieldMeta(0x6136,116,null,false,0x0)]
		public float Alpha { get => _Alpha; set => _Alpha = value; }

		protected bool _DepthTest;
		[FieldIndex(7)]
		[EbxFieldMeta(0x60A6,120,null,false,0x0)]
		public bool DepthTest { get => _DepthTest; set => _DepthTest = value; }

		protected bool _Enabled;
		[FieldIndex(8)]
		[EbxFieldMeta(0x60A6,121,null,false,0x0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

	}
}
