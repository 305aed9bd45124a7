/*
 * Declares an empty EntityData subclass, contributing only a distinct type and its metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	[Guid("6919b032-5fed-019c-0466-ce54483463d9")]
	public class UILayoutAdjustmentEntityData : EntityData
	{
	}
}
