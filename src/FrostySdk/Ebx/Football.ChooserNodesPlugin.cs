/*
 * Declares an empty FootballMuse Ebx type based on IPluginNode, with no members of its own.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("12b40618-72b7-8ef9-0798-54c11737f1d3")]
	public class ChooserNodesPlugin : IPluginNode
	{
	}
}
