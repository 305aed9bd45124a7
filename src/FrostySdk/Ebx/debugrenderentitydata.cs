/*
 * Describes a debug render entity on top of EntityData: realm, shape type, colour, alpha,
 * visibility and depth-test flags, plus a list of runtime property descriptors. Every property is
 * a plain accessor over a protected field, and nothing here checks values or ties the list to the
 * other settings.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 48, "DiceCommons")]
	[Guid("c0cab29f-b029-18fc-5478-04cabebd7d76")]
	[ArrayGuid("09568243-1941-3999-7256-a5611a0c1162")]
	public class DebugRenderEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, never null, so callers can add entries at once; the setter can
		/// still replace it with any list, null included.
		/// </summary>
		protected List<DebugRenderEntityPropertyInfo> _RuntimeProperties = new List<DebugRenderEntityPropertyInfo>();
		/// <summary>
		/// Declared first but indexed 2, after Realm's 1; the element type named here is
		/// DebugRenderEntityPropertyInfo.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(0x48,32,typeof(DebugRenderEntityPropertyInfo),true,0x29)]
		public List<DebugRenderEntityPropertyInfo> RuntimeProperties { get => _RuntimeProperties; set => _RuntimeProperties = value; }

		protected Realm _Realm;
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A,12,null,false,0x0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected Vec3 _Color = new Vec3();
		/// <summary>
		/// Color is index 6 although ShapeType (3), Visible (4) and DepthTest (5) follow it in the
		/// source.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(0xD029,16,null,false,0x0)]
		public Vec3 Color { get => _Color; set => _Color = value; }

		protected DebugShapeType _ShapeType;
		[FieldIndex(3)]
		[EbxFieldMeta(0x608A,36,null,false,0x0)]
		public DebugShapeType ShapeType { get => _ShapeType; set => _ShapeType = value; }

		protected float _Alpha;
		[FieldIndex(7)]
		[EbxFieldMeta(0x6136,40,null,false,0x0)]
		public float Alpha { get => _Alpha; set => _Alpha = value; }

		protected bool _Visible;
		[FieldIndex(4)]
		[EbxFieldMeta(0x60A6,44,null,false,0x0)]
		public bool Visible { get => _Visible; set => _Visible = value; }

		protected bool _DepthTest;
		[FieldIndex(5)]
		[EbxFieldMeta(0x60A6,45,null,false,0x0)]
		public bool DepthTest { get => _DepthTest; set => _DepthTest = value; }

	}
}
