/*
 * Four streaming state update policies numbered 0 to 3; OnPlotChange is 0 and ManualNoInit is 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PlotStreamingStateUpdatePolicy
	{
		PlotStreamingStateUpdatePolicy_OnPlotChange,
		PlotStreamingStateUpdatePolicy_OnActivationChange,
		PlotStreamingStateUpdatePolicy_Manual,
		PlotStreamingStateUpdatePolicy_ManualNoInit
	}
}
