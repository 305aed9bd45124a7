/*
 * Holds the data for one vector shape: a main Path and a list of InnerPaths, a colour and alpha,
 * stroke settings (thickness, expand, alignment, cap types, draw style) and four triangulated
 * lists of indices, anchors, offsets and colours. Every data property reads or writes its
 * protected field directly, and its attributes carry a hash, EbxFieldMeta values and a FieldIndex.
 * The only logic is GetId, which the __Id getter calls to give a type-derived name when no id is
 * set.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 112, "RimeShared")]
	[HashAttribute(473965822)]
	[GuidAttribute("f099a325-29d9-613a-7ddb-257ce4ba5598")]
	[TypeInfoGuid("613a29d9-db7d-7c25-e4ba-55984e7c0141")]
	public class RimeVectorShape : DataContainer {
		public RimeVectorShape()
		{
		}


		/// <summary>
		/// Raw id behind __Id. The getter does not return it when it equals the empty string.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Transient, with FieldIndex -2, while the data fields below use 0 to 13. Reads go through
		/// GetId, so if you assign "" and read it back, you get a name built from the type.
		/// </summary>
		[IsTransient]
		[DisplayName(@"Id")]
		[Category(@"Annotations")]
		[EbxFieldMeta(8310, 8, null, false)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }


		/// <summary>
		/// Declared first but has FieldIndex 13, the highest here, so declaration order does not
		/// follow FieldIndex order. The setter stores the given list reference, including null, so
		/// the caller and this object then share one list.
		/// </summary>
		[HashAttribute(1498182710)]
		[EbxFieldMeta(68, 24, null, true, 16611)]
		[FieldIndex(13)]
		public List<ushort> TriangulatedIndices {
			get {
				return _TriangulatedIndices;
			}
			set
			{
				_TriangulatedIndices = value;
			}
		}
		/// <summary>
		/// Starts empty, so a new instance can be appended to without assigning a list first.
		/// </summary>
		protected List<ushort> _TriangulatedIndices = new List<ushort>();


		[HashAttribute(-274670312)]
		[EbxFieldMeta(32, 32, null, false)]
		[FieldIndex(0)]
		public ColorListValue Color {
			get {
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
		protected ColorListValue _Color = new ColorListValue();


		[HashAttribute(1834344883)]
		[EbxFieldMeta(68, 80, typeof(Vec4), true, 26656)]
		[FieldIndex(12)]
		public List<Vec4> TriangulatedColors {
			get {
				return _TriangulatedColors;
			}
			set
			{
				_TriangulatedColors = value;
			}
		}
		protected List<Vec4> _TriangulatedColors = new List<Vec4>();


		[HashAttribute(-301462775)]
		[EbxFieldMeta(68, 88, typeof(Vec2), true, 26656)]
		[FieldIndex(11)]
		public List<Vec2> TriangulatedOffsets {
			get {
				return _TriangulatedOffsets;
			}
			set
			{
				_TriangulatedOffsets = value;
			}
		}
		protected List<Vec2> _TriangulatedOffsets = new List<Vec2>();


		[HashAttribute(-1915729561)]
		[EbxFieldMeta(68, 96, typeof(Vec2), true, 26656)]
		[FieldIndex(10)]
		public List<Vec2> TriangulatedAnchors {
			get {
				return _TriangulatedAnchors;
			}
			set
			{
				_TriangulatedAnchors = value;
			}
		}
		protected List<Vec2> _TriangulatedAnchors = new List<Vec2>();


		[HashAttribute(-1698079133)]
		[EbxFieldMeta(68, 104, typeof(RimeVectorPath), true, 32)]
		[FieldIndex(9)]
		public List<RimeVectorPath> InnerPaths {
			get {
				return _InnerPaths;
			}
			set
			{
				_InnerPaths = value;
			}
		}
		protected List<RimeVectorPath> _InnerPaths = new List<RimeVectorPath>();


		[HashAttribute(2078901137)]
		[EbxFieldMeta(32, 112, null, false)]
		[FieldIndex(8)]
		public RimeVectorPath Path {
			get {
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}
		/// <summary>
		/// Path and Color are created with the instance, so they are non-null until a setter
		/// assigns null.
		/// </summary>
		protected RimeVectorPath _Path = new RimeVectorPath();


		[HashAttribute(-1778745337)]
		[EbxFieldMeta(16691, 120, null, false)]
		[FieldIndex(1)]
		public float Alpha {
			get {
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}
		/// <summary>
		/// Has no initializer. It and the other float and enum fields below start at 0, or the
		/// enum's zero value.
		/// </summary>
		protected float _Alpha;


		[HashAttribute(-834832641)]
		[EbxFieldMeta(16517, 124, null, false)]
		[FieldIndex(5)]
		public RimeVectorShapeCapType StartCapType {
			get {
				return _StartCapType;
			}
			set
			{
				_StartCapType = value;
			}
		}
		protected RimeVectorShapeCapType _StartCapType;


		[HashAttribute(1517806607)]
		[EbxFieldMeta(16517, 128, null, false)]
		[FieldIndex(7)]
		public RimeVectorShapeDrawStyle DrawStyle {
			get {
				return _DrawStyle;
			}
			set
			{
				_DrawStyle = value;
			}
		}
		protected RimeVectorShapeDrawStyle _DrawStyle;


		[HashAttribute(-136929009)]
		[EbxFieldMeta(16517, 132, null, false)]
		[FieldIndex(6)]
		public RimeVectorShapeCapType EndCapType {
			get {
				return _EndCapType;
			}
			set
			{
				_EndCapType = value;
			}
		}
		protected RimeVectorShapeCapType _EndCapType;


		[HashAttribute(-1488181221)]
		[EbxFieldMeta(16517, 136, null, false)]
		[FieldIndex(3)]
		public RimeOutlineAlignment Alignment {
			get {
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}
		protected RimeOutlineAlignment _Alignment;


		[HashAttribute(-580311955)]
		[EbxFieldMeta(16691, 140, null, false)]
		[FieldIndex(2)]
		public float Thickness {
			get {
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}
		protected float _Thickness;


		[HashAttribute(939692221)]
		[EbxFieldMeta(16691, 144, null, false)]
		[FieldIndex(4)]
		public float Expand {
			get {
				return _Expand;
			}
			set
			{
				_Expand = value;
			}
		}
		protected float _Expand;


		/// <summary>
		/// Virtual, so subclasses can replace how the display id is formed.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an id equal to "" triggers the generated name; any other stored value is
			// returned unchanged.
			if(__id == "")
			{
				// A global switch read on every call, so the same instance can report different
				// ids if the setting changes.
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass looks up its own attribute
					// and its own name.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the attribute is missing or its Namespace is empty, control falls through
					// to the bare type name. For example, with the switch on and Namespace set to
					// "RimeShared", the result is "RimeShared.RimeVectorShape".
					if(meta != null && meta.Namespace != "")
					{
						return meta.Namespace + @"." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
