/*
 * Declares ClientUIWidgetsInputEntity, a field-less ClientUIInputEntity subtype, under "UIWidgets"
 * class metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class ClientUIWidgetsInputEntity : ClientUIInputEntity
	{
	}
}
