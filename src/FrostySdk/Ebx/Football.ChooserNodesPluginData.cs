/*
 * Declares an empty FootballMuseShared Ebx type based on IPluginNodeData, adding no members.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("1f871971-f9d3-6800-75b8-7efe77429554")]
	public class ChooserNodesPluginData : IPluginNodeData
	{
	}
}
