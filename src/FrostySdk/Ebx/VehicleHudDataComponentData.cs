/*
 * Component data extending GameComponentData with a Vec3 interaction offset, a PointerRef to a
 * LocalizedStringId prompt and an Enabled flag, each a plain get/set property.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [ArrayGuid("71a89946-29b6-deb4-bc34-68cc1d300b5a")]
    [EbxClassMeta(0x35, 16, 0x80, "Casablanca")]
    [Guid("f727a039-5252-65b4-92c3-3aee1e60498d")]
    public class VehicleHudDataComponentData : GameComponentData
    {
		protected PointerRef _InteractionPromptSid;
		protected bool _Enabled;
		protected Vec3 _InteractionOffset = new Vec3();

		/// <summary>
		/// Listed first though its FieldIndex, 8, is the highest of the three; the listing follows
		/// the second EbxFieldMeta argument, 96, 112, 116.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public Vec3 InteractionOffset { get => _InteractionOffset; set => _InteractionOffset = value; }

		[FieldIndex(7)]
		[EbxFieldMeta(50, 112, typeof(LocalizedStringId), false, 0)]
		public PointerRef InteractionPromptSid { get => _InteractionPromptSid; set => _InteractionPromptSid = value; }

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 116, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}
