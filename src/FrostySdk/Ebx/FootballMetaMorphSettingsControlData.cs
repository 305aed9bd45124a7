/*
 * Carries one per-platform integer setting, MaxScheduledBlendJobs, as entity data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("666d1d11-4d78-cf8b-c992-e8d4f3892e5d")]
	[EbxClassMeta(49, 8, 64, "FootballMetaMorphShared")]
	public class FootballMetaMorphSettingsControlData : EntityData
	{
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[HashAttribute(132728511)]
		[FieldIndex(1)]
		public PlatformScalableInt MaxScheduledBlendJobs { get { return _MaxScheduledBlendJobs; } set { _MaxScheduledBlendJobs = value; } }
		
		/// <summary>
		/// A fresh PlatformScalableInt is created here, so the property is non-null until a caller
		/// sets null.
		/// </summary>
		protected PlatformScalableInt _MaxScheduledBlendJobs = new PlatformScalableInt();
	}
}
