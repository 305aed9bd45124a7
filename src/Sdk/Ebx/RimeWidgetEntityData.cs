/*
 * Adds widget data to EntityData: PointerRef lists of layers and components, whose metadata names
 * RimeLayerEntityData and GameObjectData, a width and height, and two fit-to-content flags. All
 * properties are plain accessors over protected fields, and RimeViewWidgetEntityData inherits them
 * unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 40, "RimeShared")]
	[HashAttribute(-284418239)]
	[GuidAttribute("0017d942-3ce6-4f47-3e5b-964fa50320b9")]
	[TypeInfoGuid("4f473ce6-5b3e-4f96-a503-20b9a799ff3a")]
	public class RimeWidgetEntityData : EntityData {
		public RimeWidgetEntityData()
		{
		}


		[HashAttribute(-1695756230)]
		[EbxFieldMeta(68, 32, typeof(RimeLayerEntityData), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> Layers {
			get {
				return _Layers;
			}
			set
			{
				_Layers = value;
			}
		}
		/// <summary>
		/// Layers and Components start as empty lists. Their setters replace the reference, so a
		/// list passed in is shared, not copied.
		/// </summary>
		protected List<PointerRef> _Layers = new List<PointerRef>();


		[HashAttribute(106501233)]
		[EbxFieldMeta(68, 40, typeof(GameObjectData), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> Components {
			get {
				return _Components;
			}
			set
			{
				_Components = value;
			}
		}
		protected List<PointerRef> _Components = new List<PointerRef>();


		[HashAttribute(218186221)]
		[EbxFieldMeta(16691, 48, null, false)]
		[FieldIndex(1)]
		public float Width {
			get {
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}
		/// <summary>
		/// Width and Height default to 0. The class never reads the fit flags, so any interplay
		/// between a fixed size and fitting to content lies outside this type.
		/// </summary>
		protected float _Width;


		[HashAttribute(62218918)]
		[EbxFieldMeta(16691, 52, null, false)]
		[FieldIndex(2)]
		public float Height {
			get {
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}
		protected float _Height;


		[HashAttribute(586781290)]
		[EbxFieldMeta(16547, 56, null, false)]
		[FieldIndex(6)]
		public bool FitHeightToContent {
			get {
				return _FitHeightToContent;
			}
			set
			{
				_FitHeightToContent = value;
			}
		}
		protected bool _FitHeightToContent;


		[HashAttribute(1445826867)]
		[EbxFieldMeta(16547, 57, null, false)]
		[FieldIndex(5)]
		public bool FitWidthToContent {
			get {
				return _FitWidthToContent;
			}
			set
			{
				_FitWidthToContent = value;
			}
		}
		protected bool _FitWidthToContent;
	}
}
