/*
 * Stores an enable flag, a filter object and a Vec3 offset multiplier, each behind a pass-through
 * property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 48, "CasablancaShared")]
	[GuidAttribute("2116ca7c-f716-c313-8920-8c2e30b400fa")]
	[ArrayGuidAttribute("9fd5117b-ba08-6ecf-06d5-d558b5438099")]
	public class BFUIHudShakeOutputEntityData : EntityData
	{
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(41, 12, null, false, 0)]
		public BFUIHudShakeFilter Filter
		{
			get => _Filter;
			set => _Filter = value;
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 OffsetMultiplier
		{
			get => _OffsetMultiplier;
			set => _OffsetMultiplier = value;
		}

		protected bool _Enabled;
		/// <summary>
		/// Filter and multiplier are built by their parameterless constructors when the object is
		/// created, so a fresh instance has them without any setter call.
		/// </summary>
		protected BFUIHudShakeFilter _Filter = new BFUIHudShakeFilter();
		protected Vec3 _OffsetMultiplier = new Vec3();
	}
}
