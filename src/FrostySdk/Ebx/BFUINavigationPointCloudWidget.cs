/*
 * Declares a navigation widget type with no fields of its own, inheriting everything from
 * BFUINavigationWidget.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9f2e4ac9-38b2-8d25-0897-7866a7ded6d2")]
	[ArrayGuid("86d6cc2b-dd51-6ac3-b600-87384be50b8c")]
	public class BFUINavigationPointCloudWidget : BFUINavigationWidget
	{
	}
}
