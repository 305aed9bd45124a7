/*
 * Extends AudioGraphNodeData with three AudioGraphNodePort fields, Width, Incline and
 * LocalPlayerId. Each is created when the instance is built, so a new instance never starts with a
 * null port.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "AmbienceShared")]
	[Guid("061f6376-63d9-8b49-b02c-12c994ab830d")]
	[ArrayGuid("66ab0878-77c0-cd44-4e12-20b1bcf92648")]
	public class RiverNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The setters replace the port object outright and will also accept null; nothing here
		/// keeps a field initialized after such an assignment.
		/// </summary>
		protected AudioGraphNodePort _Width = new AudioGraphNodePort();

		protected AudioGraphNodePort _Incline = new AudioGraphNodePort();

		protected AudioGraphNodePort _LocalPlayerId = new AudioGraphNodePort();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public AudioGraphNodePort Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public AudioGraphNodePort Incline
		{
			get
			{
				return _Incline;
			}
			set
			{
				_Incline = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 24u, null, false, 0)]
		public AudioGraphNodePort LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}
	}
}
