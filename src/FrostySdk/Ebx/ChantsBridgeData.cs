/*
 * Adds a single fade-in time to BridgeEntityData. The float is stored as given, with no check for
 * negative values and no unit conversion.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(1134660653)]
	[TypeInfoGuid("f95fe331-677c-f786-308e-c835ff4027a7")]
	[EbxClassMeta(49, 4, 20, "TormetroAudioBridgeShared")]
	[Guid("71412999-c793-fe9e-e982-a430d4ebc4f7")]
	public class ChantsBridgeData : BridgeEntityData
	{
		protected float _FadeTimeIn;

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1681393918)]
		public float FadeTimeIn
		{
			get
			{
				return _FadeTimeIn;
			}
			set
			{
				_FadeTimeIn = value;
			}
		}
	}
}
