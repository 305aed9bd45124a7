/*
 * Declares UIElementCircularMeterEntity as an empty UIElementEntity subclass; only its class
 * attributes distinguish it.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("5bad7af0-1a20-aed2-d26e-f046930a468e")]
	public class UIElementCircularMeterEntity : UIElementEntity
	{
	}
}
