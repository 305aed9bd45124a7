/*
 * Extends Asset with two stored settings, a RadiosityMixMode and an integer countdown. Each
 * property passes straight to its protected field with no checks or conversion.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "RenderBase")]
	[TypeInfoGuid("195bf1dd-16b4-5bb7-fd92-fa35b4ca86f3")]
	[GuidAttribute("bca17851-f1dd-195b-b416-b75bfd92fa35")]
	public class EnlightenBaseAsset : Asset
	{
		#region -- Properties --

		[FieldIndex(1), Hash(248540711)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public RadiosityMixMode MixFeatureMode
		{
			get => _MixFeatureMode;
			set => _MixFeatureMode = value;
		}

		[FieldIndex(2), Hash(36871114)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int SynchronizationCountdown
		{
			get => _SynchronizationCountdown;
			set => _SynchronizationCountdown = value;
		}

		#endregion

		#region -- Fields --
		
		protected RadiosityMixMode _MixFeatureMode;
		/// <summary>
		/// No range is enforced, so zero or negative countdown values are stored as given.
		/// </summary>
		protected int _SynchronizationCountdown;

		#endregion
	}
}
