/*
 * Holds widget entity data: two pointer-reference lists and a width and height. Each value sits in
 * a protected field behind a property that only reads or writes it. The attributes tag each
 * property with Ebx field metadata, a name hash and a field index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RimeShared")]
	[TypeInfoGuid("4f473ce6-5b3e-4f96-a503-20b95fd8b063")]
	[Guid("0017d942-3ce6-4f47-3e5b-964fa50320b9")]
	public class RimeWidgetEntityData : EntityData
	{
		/// <summary>
		/// Both lists start empty rather than null. The setters replace the list object itself, so
		/// a caller that assigns a list shares it with this instance.
		/// </summary>
		protected List<PointerRef> _Components = new List<PointerRef>();
		protected List<PointerRef> _Layers = new List<PointerRef>();
		/// <summary>
		/// Width and Height stay 0 until set.
		/// </summary>
		protected float _Width;
		protected float _Height;

		/// <summary>
		/// FieldIndex values (Width 1, Height 2, Layers 3, Components 4) do not follow declaration
		/// order, so keep each property's attributes with it when moving code.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(GameObjectData), true, 49)]
		[Hash(-1341684861)]
		[FieldIndex(4)]
		public List<PointerRef> Components
		{
			get
			{
				return _Components;
			}
			set
			{
				_Components = value;
			}
		}

		[EbxFieldMeta(68, 40, typeof(RimeLayerEntityData), true, 49)]
		[Hash(-1450974546)]
		[FieldIndex(3)]
		public List<PointerRef> Layers
		{
			get
			{
				return _Layers;
			}
			set
			{
				_Layers = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-323082323)]
		[FieldIndex(1)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-180015182)]
		[FieldIndex(2)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}
	}
}
