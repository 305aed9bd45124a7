using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// No explicit values, so Absolute is 0 and Relative is 1, and the order must stay fixed.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "GameplayTimeline")]
	[Guid("e1a5ea5b-9e44-28be-38e8-5a947cd0e1b8")]
	public enum CutsceneSavedSettings_PathType
	{
		/// <summary>
		/// Export to the absolute path specified in ExportPath.
		/// </summary>
		PathType_Absolute,

		/// <summary>
		/// ExportPath is relative to the root of the Frosty project's directory.
		/// </summary>
		PathType_Relative
	}
}
