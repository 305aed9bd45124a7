/*
 * Widget data that adds one unsigned ClassHash value to WSUIWidgetEntityData, with no equality or
 * hash logic of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 56, "WSShared")]
    [Guid("2bbb1e56-738b-ccbd-bf32-4b55a979937d")]
    public class ErrorOutputWidgetData : WSUIWidgetEntityData
    {
        protected uint _ClassHash;
		[FieldIndex(10), EbxFieldMeta(24838, 52, null, false, 0)]
		public uint ClassHash { get => _ClassHash; set => _ClassHash = value; }
	}
}
