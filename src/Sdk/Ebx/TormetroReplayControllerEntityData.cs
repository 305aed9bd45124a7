/*
 * Declares replay controller entity data holding a double render time and a skip-frame flag, each
 * passed straight through to a protected field.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "TORMETROReplayExtShared")]
	[GuidAttribute("f9f0a47e-598b-50cd-2fbe-f14333cfb432")]
	[TypeInfoGuidAttribute("50cd598b-be2f-43f1-33cf-b43280c40ea0")]
	[HashAttribute(526736535)]
	public class TormetroReplayControllerEntityData : EntityData
	{
		/// <summary>
		/// Held as a double, not a float like FadeTime in the fade types, and accepted as given
		/// with no range check.
		/// </summary>
		[HashAttribute(1426394456)]
		[EbxFieldMetaAttribute(16707, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public double RenderTime
		{
			get
			{
				return _RenderTime;
			}
			set
			{
				_RenderTime = value;
			}
		}

		[HashAttribute(-110852941)]
		[EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsInstantReplaySkipFrame
		{
			get
			{
				return _IsInstantReplaySkipFrame;
			}
			set
			{
				_IsInstantReplaySkipFrame = value;
			}
		}

		protected double _RenderTime;

		protected bool _IsInstantReplaySkipFrame;
	}
}
