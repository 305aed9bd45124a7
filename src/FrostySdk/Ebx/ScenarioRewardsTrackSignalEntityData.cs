/*
 * Holds a single signal name string on top of EntityData. The property passes straight through to
 * its protected backing field, which starts as default(CString).
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("aa8e3b97-666b-119f-0510-6e012db1e78c"), TypeInfoGuid("119f666b-1005-016e-2db1-e78c26deac10"), EbxClassMeta(49, 8, 24, "FootballShared")]
	public class ScenarioRewardsTrackSignalEntityData : EntityData
	{
		[EbxFieldMeta(8307, 32, null, false, 0), FieldIndex(1), HashAttribute(-457593587)]
		public CString SignalName { get => _SignalName; set => _SignalName = value; }

		protected CString _SignalName = default(CString);
	}
}
