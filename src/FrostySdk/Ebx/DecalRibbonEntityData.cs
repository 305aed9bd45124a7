/*
 * Extends RenderVolumeEntityData with ribbon width, height and offset floats, a list of Vec3
 * points and a surface shader struct. Points and VolumeShader are created along with the instance,
 * so a new object has an empty list and a default shader rather than null, but the setters store
 * whatever they are given, including null.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "TireTrails")]
	public class DecalRibbonEntityData : RenderVolumeEntityData
	{
		protected float _RibbonWidth;
		protected float _RibbonHeight;
		protected List<Vec3> _Points = new List<Vec3>();
		protected float _RibbonOffset;
		protected SurfaceShaderInstanceDataStruct _VolumeShader = new SurfaceShaderInstanceDataStruct();
		[EbxFieldMeta(49469, 124, null, false, 0)]
		[FieldIndex(6)]
		public float RibbonWidth{get{return _RibbonWidth;}set{_RibbonWidth =value;}}

		[EbxFieldMeta(49469, 128, null, false, 0)]
		[FieldIndex(7)]
		public float RibbonHeight{get{return _RibbonHeight;}set{_RibbonHeight =value;}}

		/// <summary>
		/// The getter hands out the live list, so a caller that adds points changes this instance
		/// directly.
		/// </summary>
		[EbxFieldMeta(65, 132, typeof(Vec3), true, 53289)]
		[FieldIndex(8)]
		public List<Vec3> Points{get{return _Points;}set{_Points =value;}}

		[EbxFieldMeta(49469, 136, null, false, 0)]
		[FieldIndex(9)]
		public float RibbonOffset{get{return _RibbonOffset;}set{_RibbonOffset =value;}}

		[EbxFieldMeta(41, 140, null, false, 0)]
		[FieldIndex(10)]
		public SurfaceShaderInstanceDataStruct VolumeShader{get{return _VolumeShader;}set{_VolumeShader =value;}}

	}
}
