/*
 * Audio graph node with four ports named Y, X, K and M, each a pass-through property over a field
 * initialized to a new AudioGraphNodePort. Their FieldIndex attributes order them X, K, M, Y (0 to
 * 3), which differs from the order they are declared in.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dc560ff6-1b9f-459c-a60d-648d6cf39fc3")]
	[EbxClassMeta(49, 8, 40, "Audio")]
	public class LinearTransformNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Initialized here so none of the four ports is null on a fresh node.
		/// </summary>
		protected AudioGraphNodePort _Y = new AudioGraphNodePort();
		protected AudioGraphNodePort _X = new AudioGraphNodePort();
		protected AudioGraphNodePort _K = new AudioGraphNodePort();
		protected AudioGraphNodePort _M = new AudioGraphNodePort();
		[EbxFieldMeta(16418, 24, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-2073432198)]
		public AudioGraphNodePort Y
		{
			get { return _Y; }
			set { _Y = value; }
		}
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-391253245)]
		public AudioGraphNodePort X
		{
			get { return _X; }
			set { _X = value; }
		}
		[FieldIndex(1)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[Hash(132499103)]
		public AudioGraphNodePort K
		{
			get { return _K; }
			set { _K = value; }
		}
		[FieldIndex(2)]
		[Hash(-49561260)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		public AudioGraphNodePort M
		{
			get { return _M; }
			set { _M = value; }
		}
	}
}
