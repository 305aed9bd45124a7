/*
 * Holds one serializable flag, IsCutAwayCinematicEnabled, for an EntityData subclass. The property
 * reads and writes a protected bool at offset 32 that defaults to false.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROCinematicsShared")]
	[GuidAttribute("8116be05-dfc6-e93a-b441-3578577dfcdd")]
	[TypeInfoGuidAttribute("e93adfc6-41b4-7835-577d-fcdddd79bb8c")]
	[HashAttribute(518650976)]
	public class CinematicFeatureSettingEntityData : global::Sdk.Ebx.EntityData
	{
		// [OFFSET: 32] [FieldIndex: 1]
		[HashAttribute(-68647441)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsCutAwayCinematicEnabled
		{
			get {
				return _IsCutAwayCinematicEnabled;
			}
			set {
				_IsCutAwayCinematicEnabled = value;
			}
		}

		protected bool _IsCutAwayCinematicEnabled;

	}
}
