/*
 * Declares an EBX sub-view type derived from ServerSubView that adds no fields, only its own
 * registration attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "Casablanca")]
	[ArrayGuid("76b655bb-0391-7c1b-4eae-293ad8059340")]
	[Guid("cc3e065e-457d-087a-c7a9-3b7616da48cf")]
	public class ServerAwardsTrackerProgressSubView : ServerSubView
	{
		public ServerAwardsTrackerProgressSubView()
		{
		}
	}
}
