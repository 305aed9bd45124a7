/*
 * Six view ids numbered 0 to 5 from RootView to Custom4, and Count at 6 equals the number of
 * views.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c97eeb51-5fda-9bdb-779f-4241b1ba9e22")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("560f2e4b-eb51-c97e-da5f-db9b779f4241")]
	public enum LocalPlayerViewId
	{
		LocalPlayerViewId_RootView,
		LocalPlayerViewId_Secondary,
		LocalPlayerViewId_Custom1,
		LocalPlayerViewId_Custom2,
		LocalPlayerViewId_Custom3,
		LocalPlayerViewId_Custom4,
		LocalPlayerViewId_Count
	}
}
