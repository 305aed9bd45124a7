/*
 * Adds an Enabled flag and a byte FieldFlagOverride0 to VisualEnvironmentComponentData, each as an
 * annotated property over a protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("984f07bf-7bde-0675-133f-81f3e735f854")]
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	[Guid("554b7c73-07bf-984f-de7b-7506133f81f3")]
	 public class ForwardDepthPassControlComponentData : VisualEnvironmentComponentData {
		/// <summary>
		/// Nothing is initialised here or in the constructor, so a new instance starts with Enabled
		/// false and FieldFlagOverride0 zero.
		/// </summary>
		protected bool _Enabled;
		protected byte _FieldFlagOverride0;

		public ForwardDepthPassControlComponentData() { }
		
		[EbxFieldMeta(24739, 128, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1120599098)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		[EbxFieldMeta(24771, 129, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
	}
}
